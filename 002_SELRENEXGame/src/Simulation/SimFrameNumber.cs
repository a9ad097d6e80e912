/*
 * Wraps a frame count in an unsigned 32-bit value so frames can be compared, hashed, offset and
 * printed without mixing them with other integers. Every comparison and equality operator works on
 * the raw value, so Invalid, being uint.MaxValue, sorts after every real frame.
 * default(SimFrameNumber) equals Zero.
 */
using System;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Number of a simulation frame (tick). Frames count up from Zero; Invalid marks "no frame".
    /// </summary>
    public struct SimFrameNumber : IEquatable<SimFrameNumber>, IComparable<SimFrameNumber>
    {
        public static readonly SimFrameNumber Zero = new SimFrameNumber(0);
        public static readonly SimFrameNumber First = new SimFrameNumber(1);
        /// <summary>
        /// Because Invalid is the largest uint, frame &lt; Invalid holds for every other frame.
        /// </summary>
        public static readonly SimFrameNumber Invalid = new SimFrameNumber(uint.MaxValue);

        private readonly uint mValue;

        public SimFrameNumber(uint value)
        {
            mValue = value;
        }

        public uint Value
        {
            get { return mValue; }
        }

        /// <summary>The number as a tick count, for comparing with the ticks that scripts count in (ShipbreakersMain.GetFutureFrameTick).</summary>
        public int FrameNumber
        {
            // The uint-to-int cast is unchecked by default, so values above int.MaxValue come out
            // negative: Invalid gives -1.
            get { return (int)mValue; }
        }

        public static SimFrameNumber operator +(SimFrameNumber frame, uint offset)
        {
            // Unchecked addition wraps: Invalid + 1 yields Zero, and First + 4 yields Frame 5.
            return new SimFrameNumber(frame.mValue + offset);
        }

        public static bool operator <(SimFrameNumber a, SimFrameNumber b) { return a.mValue < b.mValue; }
        public static bool operator >(SimFrameNumber a, SimFrameNumber b) { return a.mValue > b.mValue; }
        public static bool operator <=(SimFrameNumber a, SimFrameNumber b) { return a.mValue <= b.mValue; }
        public static bool operator >=(SimFrameNumber a, SimFrameNumber b) { return a.mValue >= b.mValue; }
        public static bool operator ==(SimFrameNumber a, SimFrameNumber b) { return a.mValue == b.mValue; }
        public static bool operator !=(SimFrameNumber a, SimFrameNumber b) { return a.mValue != b.mValue; }

        public bool Equals(SimFrameNumber other) { return mValue == other.mValue; }
        public override bool Equals(object obj) { return obj is SimFrameNumber && Equals((SimFrameNumber)obj); }
        /// <summary>
        /// Equal frames share a value and therefore a hash.
        /// </summary>
        public override int GetHashCode() { return (int)mValue; }
        public int CompareTo(SimFrameNumber other) { return mValue.CompareTo(other.mValue); }
        public override string ToString() { return "Frame " + mValue; }
    }
}
