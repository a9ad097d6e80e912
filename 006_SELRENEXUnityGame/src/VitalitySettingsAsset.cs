namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's vitality settings; MainSettings reads its Value.
    /// </summary>
    public class VitalitySettingsAsset : BaseSettingsAsset<VitalitySettings>
    {
    }
}
