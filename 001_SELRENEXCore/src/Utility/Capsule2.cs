using SELRENEX.Core.Data;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Core.Utility
{
    /// <summary>
    /// The points within Radius of the Axis segment, on the layers named by LayerFlag; saved as
    /// Capsule2SaveState.
    /// </summary>
    public class Capsule2
    {
        [StateData("Axis")]
        public Segment2 Axis;

        [StateData("Radius")]
        public Fixed64 Radius;

        [StateData("LayerFlag")]
        public uint LayerFlag;

        private Capsule2()
        {
        }

        public Capsule2(Segment2 axis, Fixed64 radius)
        {
            Axis = axis;
            Radius = radius;
        }

        /// <summary>Distance from the point to the boundary: negative inside, zero on it.</summary>
        public Fixed64 DistanceToPoint(Vector2r point)
        {
            return Vector2r.Distance(Axis.ClosestPointInSegmentTo(point), point) - Radius;
        }

        public bool ContainsPoint(Vector2r point)
        {
            return Vector2r.SqrDistance(Axis.ClosestPointInSegmentTo(point), point) <= Radius * Radius;
        }

        /// <summary>
        /// The outward normal of the boundary nearest the point, as a facing; for a point on the
        /// axis it is the axis's left side.
        /// </summary>
        public Orientation2 BoundaryNormalAtClosestPointTo(Vector2r point)
        {
            Orientation2 axisLeft = Axis.Direction.LeftwardOrientation;
            return Orientation2.FromDirectionOrDefault(point - Axis.ClosestPointInSegmentTo(point), axisLeft);
        }

        public Vector2r PointOnBoundaryClosestTo(Vector2r point)
        {
            return PointAtMinimumDistanceClosestTo(point, Fixed64.Zero);
        }

        /// <summary>The point nearest to point that lies distance outside the boundary.</summary>
        public Vector2r PointAtMinimumDistanceClosestTo(Vector2r point, Fixed64 distance)
        {
            return Axis.ClosestPointInSegmentTo(point) + BoundaryNormalAtClosestPointTo(point).Forward * (Radius + distance);
        }

        /// <summary>The largest value of direction.Forward . p over the points p of the capsule.</summary>
        public Fixed64 SupportValue(Orientation2 direction)
        {
            return Fixed64.Max(direction.Forward.Dot(Axis.From), direction.Forward.Dot(Axis.To)) + Radius;
        }

        /// <summary>Distance from the segment to the boundary; zero when they touch or overlap.</summary>
        public Fixed64 DistanceToSegment(Segment2 segment)
        {
            Fixed64 distance = Fixed64.Sqrt(Geometry.SegmentsDistanceSquared(segment, Axis)) - Radius;
            return Fixed64.Max(distance, Fixed64.Zero);
        }

        /// <summary>
        /// Where a line from the outside point touches the capsule on the given side as seen from
        /// the point (Positive the left one): the tangent point of whichever end circle keeps the
        /// whole capsule on the other side of the line. A point inside gives itself.
        /// </summary>
        public Vector2r TangentPointThrough(Vector2r point, Geometry.BoundaryOrientation side)
        {
            if (ContainsPoint(point))
                return point;
            Vector2r fromTangent = Geometry.TangentPointInCircle(Axis.From, Radius, point, side);
            Vector2r toTangent = Geometry.TangentPointInCircle(Axis.To, Radius, point, side);
            // Turning from the From tangent toward the To tangent: if that turn goes further to the
            // chosen side, the To tangent is the outer one.
            Fixed64 turn = (fromTangent - point).Cross(toTangent - point);
            bool toIsOuter = side == Geometry.BoundaryOrientation.Left ? turn > Fixed64.Zero : turn < Fixed64.Zero;
            return toIsOuter ? toTangent : fromTangent;
        }
    }
}
