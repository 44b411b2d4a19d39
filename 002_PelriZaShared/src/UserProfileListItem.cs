/*
 * Short profile entry for lists, with index, name, default flag and LED Color.
 */
using System.Drawing;

namespace PelriZa.Shared
{
    public class UserProfileListItem
    {
        public int Index { get; set; }
        public string Name { get; set; }
        public bool IsDefault { get; set; }
        public Color LedColor { get; set; }
    }
}
