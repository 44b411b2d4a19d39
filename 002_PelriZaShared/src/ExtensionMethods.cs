/*
 * Returns a new array without the element at index, copying the parts before and after it, and
 * leaves the source unchanged. Example: [a, b, c] with index 1 gives [a, c].
 */
using System;

namespace PelriZa.Shared
{
    public static class ExtensionMethods
    {
        public static T[] RemoveAt<T>(this T[] source, int index)
        {
            T[] dest = new T[source.Length - 1];
            if( index > 0 )
                Array.Copy(source, 0, dest, 0, index);

            if( index < source.Length - 1 )
                Array.Copy(source, index + 1, dest, index, source.Length - index - 1);

            return dest;
        }
    }
}
