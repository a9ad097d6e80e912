namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The saved data of this device: its action counts are those PlayerActionTracker keeps.
    /// </summary>
    public static class SaveUtilities
    {
        public static PlayerActionTracker DeviceSave => PlayerActionTracker.Instance;
    }
}
