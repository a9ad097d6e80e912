/*
 * Wraps a bool in one public byte, 1 for true and 0 for false, so the struct has a fixed one-byte
 * layout. Implicit conversions work in both directions, and any nonzero byte reads as true.
 */
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public struct BlittableBool
    {
        public Byte BoolValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BlittableBool(bool value)
        {
            BoolValue = (Byte)(value ? 1 : 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static implicit operator bool(BlittableBool value)
        {
            return value.BoolValue != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static implicit operator BlittableBool(bool value)
        {
            return new BlittableBool(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
          return ((bool)this).ToString();
        }
    
        /// <summary>
        /// Compares through the bool view, so a stored byte of 2 equals 1 here and does not equal
        /// 2.
        /// </summary>
        public static bool operator ==(BlittableBool value, int other) => (value ? 1 : 0) == other;
        public static bool operator !=(BlittableBool value, int other) => (value ? 1 : 0) != other;
    }
}
