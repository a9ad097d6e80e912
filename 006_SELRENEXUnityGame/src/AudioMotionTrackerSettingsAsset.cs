namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's audio motion tracker settings; MainSettings reads its Value.
    /// </summary>
    public class AudioMotionTrackerSettingsAsset : BaseSettingsAsset<AudioMotionTrackerSettings>
    {
    }
}
