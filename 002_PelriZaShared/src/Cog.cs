/*
 * One cog with an index and a tooth count; DisplayName is computed from Index.
 */
using System;
namespace PelriZa.Shared
{
    public class Cog
    {
        public int Index { get; set; }
        public string DisplayName { get { return "Cog " + Index; } }
        public int TeethCount { get; set; }

    }
}
