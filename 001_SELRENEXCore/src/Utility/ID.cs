using System;

namespace SELRENEX.Core.Utility
{
    /// <summary>
    /// A typed integer id: T only keeps ids of different kinds apart. Zero is INVALID; Next gives
    /// the id after this one, for counters that hand out ids.
    /// </summary>
    [Serializable]
    public struct ID<T> : IEquatable<ID<T>>, IComparable<ID<T>>
    {
        public readonly int Value;

        public static readonly ID<T> INVALID = new ID<T>(0);

        public ID(int value)
        {
            Value = value;
        }

        public bool IsValid() { return Value != 0; }

        public ID<T> Next() { return new ID<T>(Value + 1); }

        public static bool operator ==(ID<T> a, ID<T> b) { return a.Value == b.Value; }
        public static bool operator !=(ID<T> a, ID<T> b) { return a.Value != b.Value; }
        public bool Equals(ID<T> other) { return Value == other.Value; }
        public override bool Equals(object obj) { return obj is ID<T> && ((ID<T>)obj).Value == Value; }
        public override int GetHashCode() { return Value; }
        public int CompareTo(ID<T> other) { return Value.CompareTo(other.Value); }
        public override string ToString() { return typeof(T).Name + " " + Value; }
    }
}
