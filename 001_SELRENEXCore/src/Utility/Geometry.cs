using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Core.Utility
{
    /// <summary>Exact tests and constructions on points, segments and circles of the simulation plane.</summary>
    public static class Geometry
    {
        /// <summary>A side of a line or boundary; Left (Positive) is counter-clockwise.</summary>
        public enum BoundaryOrientation
        {
            Left = 1,
            Right = -1,
            Positive = Left,
            Negative = Right,
            BOUNDARY_LEFT = Left,
            BOUNDARY_RIGHT = Right,
        }

        public static BoundaryOrientation OppositeOrientation(BoundaryOrientation orientation)
        {
            return orientation == BoundaryOrientation.Left ? BoundaryOrientation.Right : BoundaryOrientation.Left;
        }

        /// <summary>True when the segments share a point, touching ends and collinear overlaps included.</summary>
        public static bool SegmentsIntersect(Segment2 a, Segment2 b)
        {
            int d1 = Side(b.From, b.To, a.From);
            int d2 = Side(b.From, b.To, a.To);
            int d3 = Side(a.From, a.To, b.From);
            int d4 = Side(a.From, a.To, b.To);
            if (d1 * d2 < 0 && d3 * d4 < 0)
                return true;
            return (d1 == 0 && OnSegment(b, a.From)) || (d2 == 0 && OnSegment(b, a.To))
                || (d3 == 0 && OnSegment(a, b.From)) || (d4 == 0 && OnSegment(a, b.To));
        }

        /// <summary>Squared distance between the nearest points of two segments; zero when they meet.</summary>
        public static Fixed64 SegmentsDistanceSquared(Segment2 a, Segment2 b)
        {
            if (SegmentsIntersect(a, b))
                return Fixed64.Zero;
            Fixed64 d = Vector2r.SqrDistance(a.From, b.ClosestPointInSegmentTo(a.From));
            d = Fixed64.Min(d, Vector2r.SqrDistance(a.To, b.ClosestPointInSegmentTo(a.To)));
            d = Fixed64.Min(d, Vector2r.SqrDistance(b.From, a.ClosestPointInSegmentTo(b.From)));
            return Fixed64.Min(d, Vector2r.SqrDistance(b.To, a.ClosestPointInSegmentTo(b.To)));
        }

        private static int Side(Vector2r from, Vector2r to, Vector2r point)
        {
            Fixed64 cross = (to - from).Cross(point - from);
            return cross > Fixed64.Zero ? 1 : cross < Fixed64.Zero ? -1 : 0;
        }

        private static bool OnSegment(Segment2 segment, Vector2r point)
        {
            return Fixed64.Min(segment.From.X, segment.To.X) <= point.X && point.X <= Fixed64.Max(segment.From.X, segment.To.X)
                && Fixed64.Min(segment.From.Y, segment.To.Y) <= point.Y && point.Y <= Fixed64.Max(segment.From.Y, segment.To.Y);
        }

        public static bool PointInsideCircle(Vector2r point, Vector2r center, Fixed64 radius)
        {
            return Vector2r.SqrDistance(point, center) <= radius * radius;
        }

        /// <summary>
        /// True when point lies inside the turning circle that touches position with the given
        /// facing; a positive turnRadius puts the circle on the left, a negative one on the right.
        /// </summary>
        public static bool PointInsideTangentCircle(Vector2r point, Vector2r position, Orientation2 orientation, Fixed64 turnRadius)
        {
            Vector2r center = position + orientation.Left * turnRadius;
            return PointInsideCircle(point, center, Fixed64.Abs(turnRadius));
        }

        /// <summary>
        /// The point where a tangent from the outside point touches the circle, on the given side as
        /// seen from the point looking at the center; a point inside the circle is returned as it is.
        /// </summary>
        public static Vector2r TangentPointInCircle(Vector2r center, Fixed64 radius, Vector2r point, BoundaryOrientation side)
        {
            Vector2r toPoint = point - center;
            Fixed64 distance = toPoint.Length;
            if (distance <= radius || distance == Fixed64.Zero)
                return point;
            Fixed64 cos = radius / distance;
            Fixed64 sin = Fixed64.Sqrt(Fixed64.One - cos * cos);
            Vector2r unit = toPoint / distance;
            if (side == BoundaryOrientation.Right)
                sin = -sin;
            // Turning the center-to-point direction clockwise by the tangent angle reaches the left
            // tangent point as seen from the point.
            Vector2r rotated = new Vector2r(unit.X * cos + unit.Y * sin, unit.Y * cos - unit.X * sin);
            return center + rotated * radius;
        }
    }
}
