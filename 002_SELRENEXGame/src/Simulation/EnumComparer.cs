using System;
using System.Collections.Generic;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Equality comparer for enum keys that compares their integer values without boxing.
    /// </summary>
    public sealed class EnumComparer<T> : IEqualityComparer<T> where T : struct, Enum
    {
        public bool Equals(T x, T y)
        {
            return ToInt64(x) == ToInt64(y);
        }

        public int GetHashCode(T value)
        {
            return ToInt64(value).GetHashCode();
        }

        private static long ToInt64(T value)
        {
            return Convert.ToInt64(value);
        }
    }
}
