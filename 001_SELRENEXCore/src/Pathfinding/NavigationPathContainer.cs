using System.Collections.Generic;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;

namespace SELRENEX.Core.Pathfinding
{
    /// <summary>
    /// A path being followed: the segment now travelled (CurrentClearPathSegment) and the waypoints
    /// still ahead of it, in travel order. CurrentDestination is where the path ends.
    /// </summary>
    public class NavigationPathContainer
    {
        private List<Vector2r> mWaypoints = new List<Vector2r>();

        [StateData("CurrentClearPathSegment")]
        private Segment2 mCurrentClearPathSegment;

        [StateData("CurrentDestination")]
        private Vector2r mCurrentDestination;

        [StateData("CurrentPathDirection")]
        private Orientation2 mCurrentPathDirection;

        private NavigationPathContainer()
        {
        }

        /// <summary>A path standing still at position.</summary>
        public NavigationPathContainer(Vector2r position)
        {
            mCurrentClearPathSegment = new Segment2(position, position);
            mCurrentDestination = position;
            mCurrentPathDirection = Orientation2.LocalForward;
        }

        [StateData("WaypointList")]
        private Vector2r[] WaypointList
        {
            get { return mWaypoints.ToArray(); }
            set { mWaypoints = new List<Vector2r>(value ?? new Vector2r[0]); }
        }

        public Segment2 CurrentClearPathSegment { get { return mCurrentClearPathSegment; } }
        public Vector2r CurrentDestination { get { return mCurrentDestination; } }
        public Orientation2 CurrentPathDirection { get { return mCurrentPathDirection; } }

        /// <summary>Waypoints after the current segment.</summary>
        public int WaypointCount { get { return mWaypoints.Count; } }

        /// <summary>A copy of the waypoints after the current segment.</summary>
        public List<Vector2r> GetWaypoints()
        {
            return new List<Vector2r>(mWaypoints);
        }

        public void ClearWaypoints()
        {
            mWaypoints.Clear();
        }

        /// <summary>Heads straight from position to destination until a path is set.</summary>
        public void SetDestination(Vector2r destination, Vector2r position)
        {
            mCurrentDestination = destination;
            SetSegment(position, destination);
        }

        /// <summary>Follows the path from position: the first waypoint ends the current segment.</summary>
        public void SetPath(List<Vector2r> path, Vector2r position)
        {
            mWaypoints = new List<Vector2r>(path);
            mCurrentDestination = path[path.Count - 1];
            SetSegment(position, mWaypoints[0]);
            mWaypoints.RemoveAt(0);
        }

        /// <summary>Moves on to the segment that ends at the next waypoint; at the last one nothing changes.</summary>
        public void AdvanceToNextWaypoint()
        {
            if (mWaypoints.Count == 0)
                return;
            SetSegment(mCurrentClearPathSegment.To, mWaypoints[0]);
            mWaypoints.RemoveAt(0);
        }

        private void SetSegment(Vector2r from, Vector2r to)
        {
            mCurrentClearPathSegment = new Segment2(from, to);
            mCurrentPathDirection = Orientation2.FromDirectionOrDefault(to - from, mCurrentPathDirection);
        }
    }
}
