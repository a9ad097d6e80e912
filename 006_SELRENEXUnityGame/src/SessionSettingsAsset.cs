namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's session settings; MainSettings reads its Value.
    /// </summary>
    public class SessionSettingsAsset : BaseSettingsAsset<SessionSettings>
    {
    }
}
