using System;
using System.Collections.Generic;

namespace SELRENEX.Core.Utility
{
    /// <summary>Equality comparer for enum keys that compares their integer values without boxing.</summary>
    public sealed class EnumComparer<T> : IEqualityComparer<T> where T : struct, Enum
    {
        public bool Equals(T x, T y)
        {
            return EqualityComparer<T>.Default.Equals(x, y);
        }

        public int GetHashCode(T obj)
        {
            return EqualityComparer<T>.Default.GetHashCode(obj);
        }
    }
}
