/*
 * Supplies crank length choices as key/label pairs with keys 0 to 4. The labels are strings such
 * as "172.5", so a caller that needs a number must parse them; each call returns a new list.
 */
using System.Collections.Generic;

namespace PelriZa.Shared
{
    public static class CrankSizes
    {
        public static List<KeyValuePair<int, string>> LoadAll(){
            return new List<KeyValuePair<int, string>>(){
                new KeyValuePair<int, string>(0, "165"),
                new KeyValuePair<int, string>(1, "168"),
                new KeyValuePair<int, string>(2, "170"),
                new KeyValuePair<int, string>(3, "172.5"),
                new KeyValuePair<int, string>(4, "175")
            };
        }
    }
}
