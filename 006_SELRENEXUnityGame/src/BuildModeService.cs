namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The build mode's state: whether the placed charges may be set off now.
    /// </summary>
    public class BuildModeService
    {
        public static BuildModeService Instance = new BuildModeService();

        public bool CanTriggerDetonation { get; set; } = true;
    }
}
