namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The tracked objects of a ship as the hab's screens report them: the status text of a
    /// subsystem by how whole it is.
    /// </summary>
    public static class TrackedObject
    {
        public const string kSubsystemDestroyedLocID = "l_Subsystem_Status_Destroyed";
        public const string kSubsystemDamagedLocID = "l_Subsystem_Status_Damaged";
        public const string kSubsystemIntactLocID = "l_Subsystem_Status_Intact";

        /// <summary>Destroyed at none, damaged below whole, intact when whole (1 or more).</summary>
        public static string GetSubsystemStateStatusString(float percentage)
        {
            if (percentage <= 0f)
                return kSubsystemDestroyedLocID;

            return percentage < 1f ? kSubsystemDamagedLocID : kSubsystemIntactLocID;
        }
    }
}
