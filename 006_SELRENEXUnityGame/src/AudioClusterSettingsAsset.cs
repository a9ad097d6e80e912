namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's audio cluster settings; MainSettings reads its Value.
    /// </summary>
    public class AudioClusterSettingsAsset : BaseSettingsAsset<AudioClusterSettings>
    {
    }
}
