using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// The map the simulation runs on, and where its entities stand on it. Which positions a class
    /// of unit may stand on comes from the level's map (Querier); without one the map is open.
    /// </summary>
    public sealed class SimMap
    {
        private readonly Dictionary<NavMeshAttributes, PathNodeNavigationCache> mNavMeshes = new Dictionary<NavMeshAttributes, PathNodeNavigationCache>();

        public SimMap(IEntitySystem entitySystem)
        {
            SpatialHash = new SpatialHash(entitySystem);
        }

        public SpatialHash SpatialHash { get; private set; }

        /// <summary>
        /// The level's map: its bounds and obstacles.
        /// </summary>
        public IMapQuerier Querier { get; set; }

        public bool MapPositionValid(Vector2r position, UnitClass targetLayer)
        {
            InvalidMapPositionReason reason;
            return MapPositionValid(position, targetLayer, out reason);
        }

        public bool MapPositionValid(Vector2r position, UnitClass targetLayer, out InvalidMapPositionReason reason)
        {
            if (Querier == null)
            {
                reason = InvalidMapPositionReason.Unspecified;
                return true;
            }
            return Querier.MapPositionValid(position, targetLayer, out reason);
        }

        /// <summary>
        /// Walks the segment from its start in steps of a unit length (at most 256 steps); at the
        /// first position the layer may not stand on, hit is the last one it may, and the result
        /// true. Without a hit, hit is the segment's end.
        /// </summary>
        public bool SegmentRaycastHits(Segment2 segment, UnitClass layer, out Vector2r hit)
        {
            hit = segment.From;
            int steps = System.Math.Min(256, Fixed64.IntValue(segment.Length) + 1);
            for (int step = 1; step <= steps; ++step)
            {
                Vector2r point = segment.From + Fixed64.FromRational(step, steps) * (segment.To - segment.From);
                if (!MapPositionValid(point, layer))
                {
                    return true;
                }
                hit = point;
            }
            hit = segment.To;
            return false;
        }

        public bool SegmentBlockedByObstacles(Segment2 segment, UnitClass layer)
        {
            Vector2r hit;
            return SegmentRaycastHits(segment, layer, out hit);
        }

        /// <summary>
        /// Searches rings of radius steps around the position, out to eight steps, for the nearest
        /// valid one. Not for positions off the map.
        /// </summary>
        public bool NearbyValidPositionAvailable(Vector2r position, UnitClass targetLayer, InvalidMapPositionReason reason, Fixed64 radius, out Vector2r validPosition)
        {
            validPosition = position;
            if (reason == InvalidMapPositionReason.OutOfBounds)
            {
                return false;
            }
            for (int ring = 1; ring <= 8; ++ring)
            {
                for (int step = 0; step < 8 * ring; ++step)
                {
                    Orientation2 direction = Orientation2.LocalForward.RotatedBy(Fixed64.TwoPI * Fixed64.FromRational(step, 8 * ring));
                    Vector2r candidate = position + (Fixed64.FromInt(ring) * radius) * direction.Forward;
                    if (MapPositionValid(candidate, targetLayer))
                    {
                        validPosition = candidate;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// The navigation of units that use the nav mesh; null for no mesh.
        /// </summary>
        public PathNodeNavigationCache GetNavMeshFor(NavMeshAttributes navMesh)
        {
            if (navMesh == null)
            {
                return null;
            }
            PathNodeNavigationCache cache;
            if (!mNavMeshes.TryGetValue(navMesh, out cache))
            {
                cache = new PathNodeNavigationCache(this, navMesh);
                mNavMeshes.Add(navMesh, cache);
            }
            return cache;
        }
    }

    /// <summary>
    /// Navigation on the map for the units of one nav mesh: where they may stand, and the nearest
    /// such place.
    /// </summary>
    public sealed class PathNodeNavigationCache
    {
        private readonly SimMap mMap;

        public PathNodeNavigationCache(SimMap map, NavMeshAttributes navMesh)
        {
            mMap = map;
            NavMesh = navMesh;
        }

        public NavMeshAttributes NavMesh { get; private set; }

        public bool NearbyValidPosition(Vector2r position, out Vector2r validPosition)
        {
            InvalidMapPositionReason reason;
            if (mMap.MapPositionValid(position, NavMesh.BlockedBy, out reason))
            {
                validPosition = position;
                return true;
            }
            Fixed64 radius = NavMesh.DistanceFromObstacles > Fixed64.Zero ? NavMesh.DistanceFromObstacles : Fixed64.One;
            return mMap.NearbyValidPositionAvailable(position, NavMesh.BlockedBy, reason, radius, out validPosition);
        }

        /// <summary>
        /// True when a unit of this nav mesh can go straight along the segment.
        /// </summary>
        public bool PathIsClear(Segment2 path)
        {
            return !mMap.SegmentBlockedByObstacles(path, NavMesh.BlockedBy);
        }
    }
}
