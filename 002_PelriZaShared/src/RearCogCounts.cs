/*
 * Supplies rear cog count choices as key/label pairs. Keys 0 to 4 carry labels "8" to "12", so
 * each label is its key plus eight; each call returns a new list.
 */
using System.Collections.Generic;

namespace PelriZa.Shared
{
    public static class RearCogCounts
    {
        public static List<KeyValuePair<int, string>> LoadAll(){
            return new List<KeyValuePair<int, string>>(){
                new KeyValuePair<int,string>(0,"8"),
                new KeyValuePair<int,string>(1,"9"),
                new KeyValuePair<int,string>(2,"10"),
                new KeyValuePair<int,string>(3,"11"),
                new KeyValuePair<int,string>(4,"12")
            };
        }
    }
}
