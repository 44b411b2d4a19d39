/*
 * Supplies front cog count choices as pairs whose key is one less than the count shown, from key 0
 * labelled "1" to key 2 labelled "3".
 */
using System.Collections.Generic;

namespace PelriZa.Shared
{
    public static class FrontCogCounts
    {
        public static List<KeyValuePair<int, string>> LoadAll(){
            return new List<KeyValuePair<int, string>>(){
                new KeyValuePair<int,string>(0,"1"),
                new KeyValuePair<int,string>(1,"2"),
                new KeyValuePair<int,string>(2,"3")
            };
        }
    }
}
