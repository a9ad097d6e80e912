using System;

namespace SELRENEX.Core.Collections
{
    /// <summary>A fixed-length array of flags.</summary>
    public interface IBoolArray
    {
        int Length { get; }
        bool this[int index] { get; set; }
    }

    /// <summary>64 flags packed in one ulong.</summary>
    [Serializable]
    public struct BoolArray64 : IBoolArray, IEquatable<BoolArray64>
    {
        public ulong Bits;

        public int Length { get { return 64; } }

        public bool this[int index]
        {
            get { return (Bits & (1UL << index)) != 0; }
            set
            {
                if (value) Bits |= 1UL << index;
                else Bits &= ~(1UL << index);
            }
        }

        public bool IsEmpty { get { return Bits == 0; } }

        /// <summary>True when every flag set in other is set here.</summary>
        public bool ContainsAll(BoolArray64 other) { return (Bits & other.Bits) == other.Bits; }

        /// <summary>True when any flag set in other is set here.</summary>
        public bool ContainsAny(BoolArray64 other) { return (Bits & other.Bits) != 0; }

        public void Clear() { Bits = 0; }

        public bool Equals(BoolArray64 other) { return Bits == other.Bits; }
        public override bool Equals(object obj) { return obj is BoolArray64 && ((BoolArray64)obj).Bits == Bits; }
        public override int GetHashCode() { return Bits.GetHashCode(); }
    }
}
