namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's dissolve settings; MainSettings reads its Value.
    /// </summary>
    public class DissolveSettingsAsset : BaseSettingsAsset<DissolveSettings>
    {
    }
}
