namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Places the ship's crew once the ship has spawned: the request says whether the crew take the rooms they were
    /// assigned (from a save) and whether their rooms are freed as they move.
    /// </summary>
    public static class CrewIdentityUtility
    {
        /// <summary>True from a request until the crew have been placed.</summary>
        public static bool InstantiateAllQueued { get; private set; }

        public static void QueueInstantiateAll(bool occupyRoomAssignments, bool unassignRoomsForCrewMovement)
        {
            SpawnFromSave.OccupyRoomAssignments = occupyRoomAssignments;
            SpawnFromSave.UnassignRoomsForCrewMovement = unassignRoomsForCrewMovement;
            InstantiateAllQueued = true;
        }

        /// <summary>Takes the request (false when there is none), for what places the crew.</summary>
        public static bool TakeInstantiateAllRequest()
        {
            bool queued = InstantiateAllQueued;
            InstantiateAllQueued = false;
            return queued;
        }
    }
}
