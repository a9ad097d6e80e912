/*
 * Checks the Fixed64 fixed-point number type and the math and geometry built on it: arithmetic,
 * transcendental functions, the quadratic solver, vectors and orientations, segments, capsules,
 * polylines and cubic Hermite interpolation. Where a result can be held exactly, values are
 * compared with Assert.Equal on the Fixed64 itself, so two ways of building a value must agree
 * exactly. Results that can only be approximated go through Near, which converts to double and
 * accepts a small error band.
 */
using System.Collections.Generic;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Core.Tests
{
    public class FixedPointTests
    {
        /// <summary>
        /// Converts the fixed-point value to double with UnsafeDoubleValue and passes if it lies
        /// within expected ± tolerance; the default band is 1e-6, and the capsule tangent checks
        /// widen it to 1e-4.
        /// </summary>
        private static void Near(double expected, Fixed64 actual, double tolerance = 1e-6)
        {
            Assert.InRange(Fixed64.UnsafeDoubleValue(actual), expected - tolerance, expected + tolerance);
        }

        [Fact]
        public void ArithmeticIsExactOnTheRawValue()
        {
            // 0.75 is exact in binary, so the rational 3/4 and the float constant must give the
            // same Fixed64.
            Assert.Equal(Fixed64.FromRational(3, 4), Fixed64.FromConstFloat(0.75f));
            // 3/2 × −4 = −6 exactly, so multiplication must keep the sign and lose no bits here.
            Assert.Equal(Fixed64.FromInt(-6), Fixed64.FromRational(3, 2) * Fixed64.FromInt(-4));
            // 1/3 cannot be held exactly, so this only holds if division rounds the same way
            // FromRational does.
            Assert.Equal(Fixed64.FromRational(1, 3), Fixed64.One / Fixed64.FromInt(3));
            // 25 × 10^−2 and 25 hundredths are both 0.25, so the two constructors must land on the
            // same value.
            Assert.Equal(Fixed64.FromScientificNotation(25, -2), Fixed64.Hundredth(25));
            // Floor rounds toward negative infinity, so −1.5 gives −2, not −1.
            Assert.Equal(Fixed64.FromInt(-2), Fixed64.Floor(Fixed64.FromRational(-3, 2)));
            // IntValue of 1.5 yields the int 1.
            Assert.Equal(1, Fixed64.IntValue(Fixed64.FromRational(3, 2)));
            // Dividing by zero yields an infinity instead of throwing, and its sign follows the
            // numerator: 1/0 is infinite and −1/0 is NegativeInfinity.
            Assert.True(Fixed64.IsInfinity(Fixed64.One / Fixed64.Zero));
            Assert.Equal(Fixed64.NegativeInfinity, Fixed64.FromInt(-1) / Fixed64.Zero);
            // The square root of a perfect square comes back exact: √9 = 3.
            Assert.Equal(Fixed64.FromInt(3), Fixed64.Sqrt(Fixed64.FromInt(9)));
        }

        [Fact]
        public void TranscendentalFunctionsMatchTheirValues()
        {
            Near(System.Math.Sqrt(2), Fixed64.Sqrt(Fixed64.Two));
            Near(System.Math.E, Fixed64.Exp(Fixed64.One));
            // A negative argument, −7/2, must give the small positive e^−3.5.
            Near(System.Math.Exp(-3.5), Fixed64.Exp(Fixed64.FromRational(-7, 2)));
            Near(0.5, Fixed64.Sin(Fixed64.PI / 6));
            Near(-0.5, Fixed64.Cos(Fixed64.PI * 2 / 3));
            // The input 10 lies outside one period of 2π, so the result must match System.Math.Sin
            // at that point and not just near zero.
            Near(System.Math.Sin(10), Fixed64.Sin(Fixed64.FromInt(10)));
            // Both arguments are negative, so the angle lands in the third quadrant at −3π/4 and
            // not at π/4.
            Near(-3 * System.Math.PI / 4, Fixed64.Atan2(Fixed64.FromInt(-1), Fixed64.FromInt(-1)));
            // 0.3 is below 1, so the logarithm must come out negative; 1000 checks a larger input.
            Near(System.Math.Log(0.3), Fixed64.Log(Fixed64.FromRational(3, 10)));
            Near(System.Math.Log(1000), Fixed64.Log(Fixed64.FromInt(1000)));
        }

        [Fact]
        public void QuadraticSolverPicksTheRequestedNonNegativeRoot()
        {
            // (x - 1)(x - 3) = x^2 - 4x + 3
            Fixed64 root;
            // The roots of x² − 4x + 3 are 1 and 3; Positive picks 3, and UseValueTowardsZero
            // picks 1.
            Assert.True(Math64.TrySolveQuadraticEquation(Fixed64.One, Fixed64.FromInt(-4), Fixed64.FromInt(3), Math64.QuadraticRoot.Positive, out root));
            Near(3, root);
            Assert.True(Math64.TrySolveQuadraticEquation(Fixed64.One, Fixed64.FromInt(-4), Fixed64.FromInt(3), Math64.QuadraticRoot.UseValueTowardsZero, out root));
            Near(1, root);
            // (x + 1)(x - 2): only 2 is not negative.
            Assert.True(Math64.TrySolveQuadraticEquation(Fixed64.One, -Fixed64.One, -Fixed64.Two, Math64.QuadraticRoot.UseValueTowardsZero, out root));
            // The −1 root lies nearer zero than 2, yet it is not returned.
            Near(2, root);
            // x² + 1 has discriminant 0 − 4 = −4, so there is no real root and the call reports
            // false.
            Assert.False(Math64.TrySolveQuadraticEquation(Fixed64.One, Fixed64.Zero, Fixed64.One, Math64.QuadraticRoot.Positive, out root));
            // With a = 0 the equation x + 1 = 0 is not quadratic, and the solver reports false
            // instead of solving it.
            Assert.False(Math64.TrySolveQuadraticEquation(Fixed64.Zero, Fixed64.One, Fixed64.One, Math64.QuadraticRoot.Positive, out root));
        }

        [Fact]
        public void VectorsRotateAndOrientationsProject()
        {
            // Rotating Right by π/2 gives (0, 1); Approximately is needed because PI/2 is not
            // exact.
            Vector2r up = Vector2r.Rotate(Vector2r.Right, Fixed64.PI / 2);
            Assert.True(Fixed64.Approximately(up.X, Fixed64.Zero) && Fixed64.Approximately(up.Y, Fixed64.One));
            Near(System.Math.PI / 2, Vector2r.AngleBetween(Vector2r.Right, Vector2r.Forward));

            // The direction (3, 4) is normalized to (0.6, 0.8); Left.X of −0.8 puts Left at (−0.8,
            // 0.6), a quarter turn counter-clockwise from Forward.
            Orientation2 facing = Orientation2.FromDirection(new Vector2r(Fixed64.FromInt(3), Fixed64.FromInt(4)));
            Near(0.6, facing.Forward.X);
            Near(-0.8, facing.Left.X);
            // (−4, 3) has length 5 and is 5 × Left, so the left projection keeps its full length
            // and the forward projection is zero.
            Vector2r velocity = new Vector2r(Fixed64.FromInt(-4), Fixed64.FromInt(3));
            Near(5, facing.LeftProject(velocity).Length);
            Near(0, facing.ForwardProject(velocity).Length);
            // A zero vector has no direction, and FromDirection falls back to LocalForward.
            Assert.Equal(Orientation2.LocalForward, Orientation2.FromDirection(Vector2r.Zero));
            // Rotating by −π/2 must leave the two orientations π/2 apart.
            Near(System.Math.PI / 2, Orientation2.OrientationDistance(facing, facing.RotatedBy(-Fixed64.PI / 2)));

            // (6, 8) has length 10; NormalizeAndScale changes v in place to length 2, giving (1.2,
            // 1.6).
            Vector2r v = new Vector2r(Fixed64.FromInt(6), Fixed64.FromInt(8));
            v.NormalizeAndScale(Fixed64.Two);
            Near(2, v.Length);
        }

        [Fact]
        public void SegmentsIntersectOnlyWhereTheyMeet()
        {
            // A local helper that builds integer points, to keep the segment cases short.
            Vector2r P(int x, int y) => new Vector2r(Fixed64.FromInt(x), Fixed64.FromInt(y));
            // The diagonals cross at (1, 1).
            Assert.True(Geometry.SegmentsIntersect(new Segment2(P(0, 0), P(2, 2)), new Segment2(P(0, 2), P(2, 0))));
            // The segments only share the endpoint (2, 0), and touching counts as an intersection.
            Assert.True(Geometry.SegmentsIntersect(new Segment2(P(0, 0), P(2, 0)), new Segment2(P(2, 0), P(3, 5))));
            // Parallel segments one unit apart never meet.
            Assert.False(Geometry.SegmentsIntersect(new Segment2(P(0, 0), P(2, 0)), new Segment2(P(0, 1), P(2, 1))));
            // (1, 5) projects straight down onto the x-axis segment at (1, 0).
            Assert.Equal(P(1, 0), new Segment2(P(0, 0), P(2, 0)).ClosestPointInSegmentTo(P(1, 5)));

            // Capsule of radius 1 around (0,0)-(4,0), seen from (2,-3).
            var capsule = new Capsule2(new Segment2(P(0, 0), P(4, 0)), Fixed64.One);
            // From (2, −3) the squared distance to the end circle at the origin is 13, so the
            // tangent length is √12; the expected point is that tangent point on the radius-1
            // circle.
            Vector2r left = capsule.TangentPointThrough(P(2, -3), Geometry.BoundaryOrientation.Left);
            Near((2 - 3 * System.Math.Sqrt(12)) / 13, left.X, 1e-4);
            Near((-3 - 2 * System.Math.Sqrt(12)) / 13, left.Y, 1e-4);
            // The right-hand tangent touches the far end cap around (4, 0), so its point lies past
            // x = 4.
            Assert.True(capsule.TangentPointThrough(P(2, -3), Geometry.BoundaryOrientation.Right).X > Fixed64.FromInt(4));
            // The farthest extent along LocalForward is the endpoint at 4 plus the radius 1, which
            // is 5.
            Assert.Equal(Fixed64.FromInt(5), capsule.SupportValue(Orientation2.LocalForward));
            // The line y = 2 is 2 from the axis; taking away the radius 1 leaves a distance of 1.
            Assert.Equal(Fixed64.One, capsule.DistanceToSegment(new Segment2(P(-2, 2), P(6, 2))));
            // The capsule surface below the axis is at y = −1, and being 2 away from it gives y =
            // −3 with x unchanged, which is (2, −3).
            Assert.Equal(P(2, -3), capsule.PointAtMinimumDistanceClosestTo(P(2, -9), Fixed64.Two));

            // The first path never crosses itself. In the second, the last edge from (2, 2) to (1,
            // −1) crosses the first edge at about x = 1.33, y = 0.
            Assert.True(Polyline.SequenceIsValid(new List<Vector2r> { P(0, 0), P(1, 0), P(1, 1), P(2, 1) }, out int last));
            Assert.False(Polyline.SequenceIsValid(new List<Vector2r> { P(0, 0), P(2, 0), P(2, 2), P(1, -1) }, out last));
            // last is reported as 2, the index of (2, 2), where the crossing edge starts.
            Assert.Equal(2, last);
        }

        [Fact]
        public void HermiteInterpolationMeetsItsEnds()
        {
            // From value 0 to value 1 with zero slopes, the curve is 3t² − 2t³: at t = 0.5 it
            // gives 0.75 − 0.25 = 0.5 exactly, and its derivative 6t − 6t² gives 3 − 1.5 = 1.5.
            var from = new CubicHermiteInterpolation.ValueAndDerivative { value = Fixed64.Zero, derivative = Fixed64.Zero };
            var to = new CubicHermiteInterpolation.ValueAndDerivative { value = Fixed64.One, derivative = Fixed64.Zero };
            Assert.Equal(Fixed64.Half, CubicHermiteInterpolation.InterpolateValueRelative01(from, to, Fixed64.Half));
            Assert.Equal(Fixed64.One, CubicHermiteInterpolation.InterpolateValueRelative01(from, to, Fixed64.One));
            Near(1.5, CubicHermiteInterpolation.InterpolateDerivativeRelative01(from, to, Fixed64.Half));
        }
    }
}
