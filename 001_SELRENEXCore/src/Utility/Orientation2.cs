using System;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Core.Utility
{
    /// <summary>
    /// A facing in the simulation plane, kept as a unit Forward vector; Left is Forward turned a
    /// quarter turn counter-clockwise.
    /// </summary>
    [Serializable]
    public struct Orientation2 : IEquatable<Orientation2>
    {
        public Vector2r Forward;

        private Orientation2(Vector2r unitForward)
        {
            Forward = unitForward;
        }

        /// <summary>The identity facing of a local frame: forward along X.</summary>
        public static readonly Orientation2 LocalForward = new Orientation2(Vector2r.Right);

        public Vector2r Left { get { return Forward.LeftPerpendicular(); } }

        public Vector2r Right { get { return Forward.RightPerpendicular(); } }

        /// <summary>Angle from LocalForward, in (-PI, PI].</summary>
        public Fixed64 Angle { get { return Fixed64.Atan2(Forward.Y, Forward.X); } }

        /// <summary>The direction must be long enough; a zero vector gives LocalForward.</summary>
        public static Orientation2 FromDirection(Vector2r direction)
        {
            return FromDirectionOrDefault(direction, LocalForward);
        }

        public static Orientation2 FromDirectionOrDefault(Vector2r direction, Orientation2 defaultOrientation)
        {
            if (!direction.LongEnough())
                return defaultOrientation;
            return new Orientation2(direction.Normalized);
        }

        public Orientation2 RotatedBy(Fixed64 angle)
        {
            return new Orientation2(Vector2r.Rotate(Forward, angle));
        }

        /// <summary>Signed angle that turns this facing onto other.</summary>
        public Fixed64 AngleTo(Orientation2 other)
        {
            return Vector2r.AngleBetween(Forward, other.Forward);
        }

        /// <summary>Unsigned angle between two facings, in [0, PI].</summary>
        public static Fixed64 OrientationDistance(Orientation2 a, Orientation2 b)
        {
            return Fixed64.Abs(a.AngleTo(b));
        }

        /// <summary>The part of v along Forward.</summary>
        public Vector2r ForwardProject(Vector2r v)
        {
            return Forward * Forward.Dot(v);
        }

        /// <summary>The part of v along Left.</summary>
        public Vector2r LeftProject(Vector2r v)
        {
            Vector2r left = Left;
            return left * left.Dot(v);
        }

        /// <summary>A world vector expressed in this frame: X along Forward, Y along Left.</summary>
        public Vector2r ToLocal(Vector2r world)
        {
            return new Vector2r(Forward.Dot(world), Left.Dot(world));
        }

        public Vector2r ToWorld(Vector2r local)
        {
            return Forward * local.X + Left * local.Y;
        }

        public static bool operator ==(Orientation2 a, Orientation2 b) { return a.Forward == b.Forward; }
        public static bool operator !=(Orientation2 a, Orientation2 b) { return a.Forward != b.Forward; }
        public bool Equals(Orientation2 other) { return Forward == other.Forward; }
        public override bool Equals(object obj) { return obj is Orientation2 && this == (Orientation2)obj; }
        public override int GetHashCode() { return Forward.GetHashCode(); }
        public override string ToString() { return Forward.ToString(); }
    }
}
