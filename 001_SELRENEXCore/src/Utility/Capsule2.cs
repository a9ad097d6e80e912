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

        /// <summary>Unit normal of the boundary nearest the point; a point on the axis gives Vector2r.Zero.</summary>
        public Vector2r BoundaryNormalAtClosestPointTo(Vector2r point)
        {
            return (point - Axis.ClosestPointInSegmentTo(point)).Normalized;
        }

        public Vector2r PointOnBoundaryClosestTo(Vector2r point)
        {
            return Axis.ClosestPointInSegmentTo(point) + BoundaryNormalAtClosestPointTo(point) * Radius;
        }
    }
}
