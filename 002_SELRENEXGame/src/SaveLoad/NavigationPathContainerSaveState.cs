/*
 * Saves a navigation path: its waypoints, current direction and destination, and the current clear
 * path segment.
 */
using SELRENEX.Core.Utility;

namespace SELRENEX.Game.SaveLoad
{
    internal struct NavigationPathContainerSaveState
    {
        public Vector2r[] WaypointList;
        public Orientation2 CurrentPathDirection;
        public Vector2r CurrentDestination;
        public Segment2 CurrentClearPathSegment;

        public const int kVersion = 0;
    }
}
