namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's barge settings; MainSettings reads its Value.
    /// </summary>
    public class BargeSettingsAsset : BaseSettingsAsset<BargeSettings>
    {
    }
}
