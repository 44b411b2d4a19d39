/*
 * Pairs a value with display text. Equality compares Value only, so items with different Display
 * text but equal values count as equal.
 */
using System;

namespace PelriZa.Shared
{
    public class DropDownItem<T>: IEquatable<DropDownItem<T>>
    {
        public T Value {get;set;}
        public string Display {get;set;}

        public bool Equals(DropDownItem<T> other)
        {
            if(other == null) return false;
            return this.Value.Equals(other.Value);
        }
    }
}
