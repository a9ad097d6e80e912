using System;

namespace SELRENEX.Core.Utility
{
    /// <summary>
    /// Order-dependent checksum of simulation values, compared between players each frame to find
    /// a simulation that has gone out of step. Two checksums are equal when their values are.
    /// </summary>
    public sealed class Checksum : IEquatable<Checksum>
    {
        public Checksum()
        {
        }

        public Checksum(int value)
        {
            Value = value;
        }

        public int Value { get; private set; }

        public void Add(int value)
        {
            Value = Combine(Value, value);
        }

        public void Reset()
        {
            Value = 0;
        }

        public static int Combine(int checksum, int value)
        {
            unchecked
            {
                return checksum * 486187739 + value;
            }
        }

        public static bool operator ==(Checksum a, Checksum b)
        {
            return ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b);
        }

        public static bool operator !=(Checksum a, Checksum b) { return !(a == b); }
        public bool Equals(Checksum other) { return !ReferenceEquals(other, null) && other.Value == Value; }
        public override bool Equals(object obj) { return Equals(obj as Checksum); }
        public override int GetHashCode() { return Value; }
        public override string ToString() { return Value.ToString("X8"); }
    }
}
