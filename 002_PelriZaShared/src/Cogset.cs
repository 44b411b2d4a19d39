/*
 * Groups cogs at the front or rear. CogInts returns their tooth counts in list order, or an empty
 * array when there are no cogs.
 */
using System.Collections.Generic;
using System.Linq;

namespace PelriZa.Shared
{
    public enum CogLocation
    {
        Front = 0,
        Rear = 1
    }
    public class Cogset
    {
        public List<Cog> Cogs { get; set; } = new List<Cog>();
        public CogLocation Location { get; set; }

        public int[] CogInts(){
            return Cogs.Select(f=>f.TeethCount).ToArray();
        }
    }
}
