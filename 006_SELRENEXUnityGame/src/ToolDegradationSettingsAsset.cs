namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's tool degradation settings; MainSettings reads its Value.
    /// </summary>
    public class ToolDegradationSettingsAsset : BaseSettingsAsset<ToolDegradationSettings>
    {
    }
}
