namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's unity log settings; MainSettings reads its Value.
    /// </summary>
    public class UnityLogSettingsAsset : BaseSettingsAsset<UnityLogSettings>
    {
    }
}
