using System.Collections.Generic;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Core.Utility
{
    /// <summary>
    /// The obstacles near a unit, as capsules, with the tests that avoidance and path sampling ask
    /// of them.
    /// </summary>
    public class ExteriorDualPartition
    {
        private readonly List<Capsule2> mObstacles;

        public ExteriorDualPartition(IEnumerable<Capsule2> obstacles)
        {
            mObstacles = new List<Capsule2>(obstacles);
        }

        public bool PointIntersectsObstacles(Vector2r point)
        {
            foreach (Capsule2 obstacle in mObstacles)
            {
                if (obstacle.ContainsPoint(point))
                    return true;
            }
            return false;
        }

        public bool SegmentIntersectsObstacles(Segment2 segment)
        {
            foreach (Capsule2 obstacle in mObstacles)
            {
                if (Geometry.SegmentsDistanceSquared(segment, obstacle.Axis) <= obstacle.Radius * obstacle.Radius)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The center of the obstacle and, for every other obstacle closer to it than the gap, the
        /// point of that obstacle's axis nearest to it: no unit needing the gap passes between any
        /// two of these points.
        /// </summary>
        public Vector2r[] GetNonSeparatedSupportPoints(Capsule2 obstacle, Fixed64 gap)
        {
            Vector2r center = obstacle.Axis.From + (obstacle.Axis.To - obstacle.Axis.From) * Fixed64.Half;
            var points = new List<Vector2r> { center };
            foreach (Capsule2 other in mObstacles)
            {
                if (other == obstacle)
                    continue;
                Vector2r support = other.Axis.ClosestPointInSegmentTo(center);
                Vector2r nearest = obstacle.Axis.ClosestPointInSegmentTo(support);
                if (Vector2r.Distance(support, nearest) - other.Radius - obstacle.Radius < gap)
                    points.Add(support);
            }
            return points.ToArray();
        }
    }
}
