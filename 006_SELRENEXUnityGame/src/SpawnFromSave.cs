using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a ship spawned from a save brings along: the crew's saved bytes and the rooms the crew were assigned to, and
    /// on a fresh spawn whether crew may leave and take rooms as they move.
    /// </summary>
    public static class SpawnFromSave
    {
        public static byte[] ShipSaveBytes;
        public static HashSet<int> CrewIdsUsed;
        public static Dictionary<int, int> RoomAssignments;
        public static Dictionary<int, int> OccupiedRoomAssignments;
        public static bool UnassignRoomsForCrewMovement;
        public static bool OccupyRoomAssignments;

        /// <summary>Empties what a spawn before left behind.</summary>
        public static void Init()
        {
            ShipSaveBytes = null;
            CrewIdsUsed = new HashSet<int>();
            RoomAssignments = new Dictionary<int, int>();
            OccupiedRoomAssignments = new Dictionary<int, int>();
            UnassignRoomsForCrewMovement = false;
            OccupyRoomAssignments = false;
        }
    }
}
