namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's outline settings; MainSettings reads its Value.
    /// </summary>
    public class OutlineSettingsAsset : BaseSettingsAsset<OutlineSettings>
    {
    }
}
