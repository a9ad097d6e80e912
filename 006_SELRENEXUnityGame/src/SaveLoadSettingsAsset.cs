namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's save load settings; MainSettings reads its Value.
    /// </summary>
    public class SaveLoadSettingsAsset : BaseSettingsAsset<SaveLoadSettings>
    {
    }
}
