using System;

namespace PelriZa.DataTemplates
{
    /// <summary>
    /// One entry of the side menu. MasterPage creates TargetType with its parameterless
    /// constructor when the entry is picked.
    /// </summary>
    public class NavigationMenuItem
    {
        public string Title { get; set; }
        public string IconSource { get; set; }
        public Type TargetType { get; set; }
    }
}
