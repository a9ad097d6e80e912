namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Running checksum of a simulation frame: every part of the state adds its own value, so two
    /// clients that ran the same frame end with the same checksum.
    /// </summary>
    public sealed class Checksum
    {
        private int mValue;

        public Checksum()
        {
            mValue = 17;
        }

        public Checksum(int value)
        {
            mValue = value;
        }

        public int Value
        {
            get { return mValue; }
        }

        public void Add(int value)
        {
            mValue = Combine(mValue, value);
        }

        /// <summary>
        /// Order-dependent mix of two values.
        /// </summary>
        public static int Combine(int a, int b)
        {
            unchecked
            {
                return (a * 31) ^ b;
            }
        }

        public static bool operator ==(Checksum a, Checksum b)
        {
            if (ReferenceEquals(a, b)) return true;
            if (ReferenceEquals(a, null) || ReferenceEquals(b, null)) return false;
            return a.mValue == b.mValue;
        }

        public static bool operator !=(Checksum a, Checksum b) { return !(a == b); }
        public override bool Equals(object obj) { return obj is Checksum && ((Checksum)obj).mValue == mValue; }
        public override int GetHashCode() { return mValue; }
        public override string ToString() { return mValue.ToString("X8"); }
    }
}
