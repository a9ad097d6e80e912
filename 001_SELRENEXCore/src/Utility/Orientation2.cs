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

        public Vector2r Back { get { return -Forward; } }

        /// <summary>This facing turned half a turn.</summary>
        public Orientation2 ReverseOrientation { get { return new Orientation2(-Forward); } }

        /// <summary>This facing turned a quarter turn to the left.</summary>
        public Orientation2 LeftwardOrientation { get { return new Orientation2(Left); } }

        /// <summary>This facing turned a quarter turn to the right.</summary>
        public Orientation2 RightwardOrientation { get { return new Orientation2(Right); } }

        /// <summary>True when both face the same way, within WorkingPrecision.</summary>
        public bool AlignedWith(Orientation2 other)
        {
            return Forward.Dot(other.Forward) > Fixed64.Zero && !Fixed64.BigEnough(Forward.Cross(other.Forward));
        }

        /// <summary>A facing given relative to this one (LocalForward being this one) in world terms.</summary>
        public Orientation2 LocalToWorld(Orientation2 local)
        {
            return new Orientation2(ToWorld(local.Forward));
        }

        /// <summary>A local vector in world terms, its X along Right and its Y along Forward.</summary>
        public static Vector2r operator *(Orientation2 orientation, Vector2r local)
        {
            return orientation.Right * local.X + orientation.Forward * local.Y;
        }

        /// <summary>Angle from LocalForward, in (-PI, PI].</summary>
        public Fixed64 Angle { get { return Fixed64.Atan2(Forward.Y, Forward.X); } }

        /// <summary>The direction must be long enough; a zero vector gives LocalForward.</summary>
        public static Orientation2 FromDirection(Vector2r direction)
        {
            return FromDirectionOrDefault(direction, LocalForward);
        }

        /// <summary>A direction too short to have one gives LocalForward.</summary>
        public static Orientation2 FromDirectionOrDefault(Vector2r direction)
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
