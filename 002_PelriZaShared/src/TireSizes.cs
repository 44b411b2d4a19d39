/*
 * Supplies tire size choices as key/label pairs, with keys 0 to 2 for "650", "650b" and "700";
 * each call returns a new list.
 */
using System.Collections.Generic;

namespace PelriZa.Shared
{
    public static class TireSizes
    {
        public static List<KeyValuePair<int, string>> LoadAll(){
            return new List<KeyValuePair<int, string>>(){
                new KeyValuePair<int,string>(0,"650"), 
                new KeyValuePair<int,string>(1,"650b"),
                new KeyValuePair<int,string>(2,"700")
            };
        }
    }
}
