namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's general settings; MainSettings reads its Value.
    /// </summary>
    public class GeneralSettingsAsset : BaseSettingsAsset<GeneralSettings>
    {
    }
}
