using System;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Core.Utility
{
    /// <summary>A straight segment in the simulation plane from From to To.</summary>
    [Serializable]
    public struct Segment2 : IEquatable<Segment2>
    {
        public Vector2r From;
        public Vector2r To;

        public Segment2(Vector2r from, Vector2r to)
        {
            From = from;
            To = to;
        }

        /// <summary>A segment that stands for none: both ends at positive infinity.</summary>
        public static readonly Segment2 DefaultInvalid = new Segment2(
            new Vector2r(Fixed64.PositiveInfinity, Fixed64.PositiveInfinity),
            new Vector2r(Fixed64.PositiveInfinity, Fixed64.PositiveInfinity));

        /// <summary>The facing from From to To; a zero-length segment faces LocalForward.</summary>
        public Orientation2 Direction { get { return Orientation2.FromDirection(To - From); } }

        public Fixed64 LengthSqr { get { return (To - From).LengthSquared; } }

        public Fixed64 Length { get { return (To - From).Length; } }

        public Vector2r Midpoint { get { return From + (To - From) * Fixed64.Half; } }

        /// <summary>The point of the segment nearest to point; a degenerate segment gives From.</summary>
        public Vector2r ClosestPointInSegmentTo(Vector2r point)
        {
            Vector2r direction = To - From;
            Fixed64 lengthSqr = direction.LengthSquared;
            if (lengthSqr == Fixed64.Zero)
                return From;
            Fixed64 t = Fixed64.Clamp((point - From).Dot(direction) / lengthSqr, Fixed64.Zero, Fixed64.One);
            return From + direction * t;
        }

        public static bool operator ==(Segment2 a, Segment2 b) { return a.Equals(b); }
        public static bool operator !=(Segment2 a, Segment2 b) { return !a.Equals(b); }

        public bool Equals(Segment2 other) { return From == other.From && To == other.To; }
        public override bool Equals(object obj) { return obj is Segment2 && Equals((Segment2)obj); }
        public override int GetHashCode() { return From.GetHashCode() * 31 + To.GetHashCode(); }
        public override string ToString() { return From + " - " + To; }
    }
}
