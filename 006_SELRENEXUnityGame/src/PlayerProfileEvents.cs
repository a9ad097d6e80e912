namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A player profile was loaded (or saved and reloaded) from the file at FilePath.
    /// </summary>
    public class LoadPlayerProfileEvent
    {
        public readonly string FilePath;

        public LoadPlayerProfileEvent(string filePath)
        {
            FilePath = filePath;
        }
    }

    /// <summary>
    /// Asks for the player action missions already completed from the given level on to be loaded
    /// again, the tutorial missions too when asked.
    /// </summary>
    public class LoadPreviouslyCompletedPlayerActionMissionsEvent
    {
        public readonly bool IncludeTutorialMissions;
        public readonly int OldestMissionLevelToLoad;

        public LoadPreviouslyCompletedPlayerActionMissionsEvent(bool includeTutorialMissions = false, int oldestMissionLevelToLoad = 0)
        {
            IncludeTutorialMissions = includeTutorialMissions;
            OldestMissionLevelToLoad = oldestMissionLevelToLoad;
        }
    }

    /// <summary>
    /// Asks whether the player owns the content of a product; answered by DoesProductIDHaveDLC.
    /// </summary>
    public class GetDLCProductOwnershipEvent
    {
        public readonly string ProductID;

        public GetDLCProductOwnershipEvent(string productID)
        {
            ProductID = productID;
        }
    }

    /// <summary>
    /// The answer to GetDLCProductOwnershipEvent.
    /// </summary>
    public class DoesProductIDHaveDLC
    {
        public readonly string ProductID;
        public readonly bool HasDLC;

        public DoesProductIDHaveDLC(string productID, bool hasDLC)
        {
            ProductID = productID;
            HasDLC = hasDLC;
        }
    }
}
