namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's language settings; MainSettings reads its Value.
    /// </summary>
    public class LanguageSettingsAsset : BaseSettingsAsset<LanguageSettings>
    {
    }
}
