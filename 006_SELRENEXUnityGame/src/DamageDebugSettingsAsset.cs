namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's damage debug settings; MainSettings reads its Value.
    /// </summary>
    public class DamageDebugSettingsAsset : BaseSettingsAsset<DamageDebugSettings>
    {
    }
}
