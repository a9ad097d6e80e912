using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Core.Utility
{
    /// <summary>A circle of the simulation plane, such as the turning circle of a unit.</summary>
    public class Circle
    {
        public Vector2r Center;
        public Fixed64 Radius;

        public Circle(Vector2r center, Fixed64 radius)
        {
            Center = center;
            Radius = radius;
        }

        /// <summary>
        /// The circle of the given radius that touches point with the given facing, lying on the
        /// given side of it.
        /// </summary>
        public static Circle CreateTangentCircle(Vector2r point, Orientation2 orientation, Fixed64 radius, Geometry.BoundaryOrientation side)
        {
            Vector2r toCenter = side == Geometry.BoundaryOrientation.Left ? orientation.Left : orientation.Right;
            return new Circle(point + toCenter * Fixed64.Abs(radius), Fixed64.Abs(radius));
        }

        public bool ContainsPoint(Vector2r point)
        {
            return Geometry.PointInsideCircle(point, Center, Radius);
        }

        /// <summary>Where a tangent from the outside point meets the circle, on the given side (see Geometry.TangentPointInCircle).</summary>
        public Vector2r TangentPointMeeting(Vector2r point, Geometry.BoundaryOrientation side)
        {
            return Geometry.TangentPointInCircle(Center, Radius, point, side);
        }
    }
}
