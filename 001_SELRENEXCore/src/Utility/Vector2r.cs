/*
 * Gives the simulation a value-type 2D vector whose arithmetic runs entirely through Fixed64, so
 * lengths, rotations and angles are bit-identical on every machine. Length builds on LengthSquared
 * and Fixed64.Sqrt, Normalize builds on Length, and AngleBetween feeds Cross and Dot into
 * Fixed64.Atan2. Normalize and ScaleBy change the struct in place, while Normalized and the
 * operators return new values.
 */
using System;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Core.Utility
{
    /// <summary>
    /// Two-dimensional vector of Fixed64 components for the simulation plane. X runs right, Y runs
    /// forward; positive angles turn from X toward Y.
    /// </summary>
    [Serializable]
    public struct Vector2r : IEquatable<Vector2r>
    {
        public Fixed64 X;
        public Fixed64 Y;

        public Vector2r(Fixed64 x, Fixed64 y)
        {
            X = x;
            Y = y;
        }

        public static readonly Vector2r Zero = new Vector2r(Fixed64.Zero, Fixed64.Zero);
        public static readonly Vector2r Right = new Vector2r(Fixed64.One, Fixed64.Zero);
        public static readonly Vector2r Forward = new Vector2r(Fixed64.Zero, Fixed64.One);

        /// <summary>
        /// Each product floors to a raw step, so a component under 1/65536 in size contributes
        /// nothing.
        /// </summary>
        public Fixed64 LengthSquared { get { return X * X + Y * Y; } }

        public Fixed64 Length { get { return Fixed64.Sqrt(LengthSquared); } }

        public Vector2r Normalized
        {
            get
            {
                Vector2r v = this;
                // Normalizes a copy, so this vector is left unchanged.
                v.Normalize();
                return v;
            }
        }

        /// <summary>True when the length is BigEnough to give a direction.</summary>
        public bool LongEnough()
        {
            // Compares against WorkingPrecisionSq, so no square root is needed.
            return Fixed64.BigEnoughSquared(LengthSquared);
        }

        /// <summary>Scales to unit length; a vector too short to have a direction becomes zero.</summary>
        public void Normalize()
        {
            Fixed64 length = Length;
            // Only a computed length of exactly zero becomes Zero, which avoids dividing by zero.
            // For example, X and Y both under raw 65536 square to raw 0, so the vector is zeroed.
            if (length == Fixed64.Zero)
            {
                this = Zero;
                return;
            }
            X = X / length;
            Y = Y / length;
        }

        public void NormalizeAndScale(Fixed64 length)
        {
            Normalize();
            ScaleBy(length);
        }

        public void ScaleBy(Fixed64 factor)
        {
            X = X * factor;
            Y = Y * factor;
        }

        public Fixed64 Dot(Vector2r other)
        {
            return X * other.X + Y * other.Y;
        }

        /// <summary>Z of the 3D cross product: positive when other lies to the left.</summary>
        public Fixed64 Cross(Vector2r other)
        {
            // Right.Cross(Forward) is 1, matching positive angles that turn from X toward Y.
            return X * other.Y - Y * other.X;
        }

        /// <summary>This vector turned a quarter turn to the left.</summary>
        public Vector2r LeftPerpendicular()
        {
            // Right becomes Forward, consistent with the sign of Cross.
            return new Vector2r(-Y, X);
        }

        public Vector2r RightPerpendicular()
        {
            return new Vector2r(Y, -X);
        }

        public static Vector2r Rotate(Vector2r v, Fixed64 angle)
        {
            Fixed64 cos = Fixed64.Cos(angle);
            Fixed64 sin = Fixed64.Sin(angle);
            // The usual rotation matrix, so Rotate(Right, HalfPI) gives about (0, 1), to the
            // precision of the Sin and Cos series.
            return new Vector2r(v.X * cos - v.Y * sin, v.X * sin + v.Y * cos);
        }

        public static Fixed64 SqrDistance(Vector2r a, Vector2r b)
        {
            return (a - b).LengthSquared;
        }

        public static Fixed64 Distance(Vector2r a, Vector2r b)
        {
            return (a - b).Length;
        }

        /// <summary>Signed angle that turns from onto to, in (-PI, PI].</summary>
        public static Fixed64 AngleBetween(Vector2r from, Vector2r to)
        {
            // Cross and Dot both carry the product of the two lengths, which cancels inside Atan2,
            // so the inputs need not be unit length. Right to Forward gives cross 1 and dot 0,
            // hence HalfPI, and a zero vector gives Zero.
            return Fixed64.Atan2(from.Cross(to), from.Dot(to));
        }

        public static Vector2r operator +(Vector2r a, Vector2r b) { return new Vector2r(a.X + b.X, a.Y + b.Y); }
        public static Vector2r operator -(Vector2r a, Vector2r b) { return new Vector2r(a.X - b.X, a.Y - b.Y); }
        public static Vector2r operator -(Vector2r a) { return new Vector2r(-a.X, -a.Y); }
        public static Vector2r operator *(Vector2r a, Fixed64 s) { return new Vector2r(a.X * s, a.Y * s); }
        public static Vector2r operator *(Fixed64 s, Vector2r a) { return new Vector2r(a.X * s, a.Y * s); }
        public static Vector2r operator *(Vector2r a, int s) { return new Vector2r(a.X * s, a.Y * s); }
        public static Vector2r operator *(int s, Vector2r a) { return new Vector2r(a.X * s, a.Y * s); }
        public static Vector2r operator /(Vector2r a, Fixed64 s) { return new Vector2r(a.X / s, a.Y / s); }
        public static Vector2r operator /(Vector2r a, int s) { return new Vector2r(a.X / s, a.Y / s); }
        /// <summary>
        /// Equality is exact per component, with no WorkingPrecision tolerance.
        /// </summary>
        public static bool operator ==(Vector2r a, Vector2r b) { return a.X == b.X && a.Y == b.Y; }
        public static bool operator !=(Vector2r a, Vector2r b) { return !(a == b); }

        public bool Equals(Vector2r other) { return this == other; }
        public override bool Equals(object obj) { return obj is Vector2r && this == (Vector2r)obj; }
        public override int GetHashCode() { return X.GetHashCode() * 31 + Y.GetHashCode(); }
        public override string ToString() { return "(" + X + ", " + Y + ")"; }
    }
}
