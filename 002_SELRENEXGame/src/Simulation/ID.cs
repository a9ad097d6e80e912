using System;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// A typed integer id; the type argument only keeps ids of different kinds apart.
    /// </summary>
    public struct ID<T> : IEquatable<ID<T>>
    {
        public static readonly ID<T> Invalid = new ID<T>(0);

        public int Value;

        public ID(int value)
        {
            Value = value;
        }

        public bool IsValid
        {
            get { return Value != 0; }
        }

        /// <summary>
        /// The id that follows this one, as handed out by a counter.
        /// </summary>
        public ID<T> Next()
        {
            return new ID<T>(Value + 1);
        }

        public static bool operator ==(ID<T> a, ID<T> b) { return a.Value == b.Value; }
        public static bool operator !=(ID<T> a, ID<T> b) { return a.Value != b.Value; }
        public bool Equals(ID<T> other) { return Value == other.Value; }
        public override bool Equals(object obj) { return obj is ID<T> && Equals((ID<T>)obj); }
        public override int GetHashCode() { return Value; }
        public override string ToString() { return Value.ToString(); }
    }
}
