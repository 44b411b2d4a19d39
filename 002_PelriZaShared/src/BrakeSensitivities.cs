/*
 * Supplies the brake sensitivity choices as key/label pairs, with keys 0 to 2 labelled Low, Medium
 * and High; each call returns a new list.
 */
using System.Collections.Generic;

namespace PelriZa.Shared
{
    public static class BrakeSensitivities
    {
        public static List<KeyValuePair<int, string>> LoadAll(){
            return new List<KeyValuePair<int, string>>(){
                new KeyValuePair<int, string>(0, "Low"),
                new KeyValuePair<int, string>(1, "Medium"),
                new KeyValuePair<int, string>(2, "High"),
            };
        }
    }
}
