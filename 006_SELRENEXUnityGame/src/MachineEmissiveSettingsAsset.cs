namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's machine emissive settings; MainSettings reads its Value.
    /// </summary>
    public class MachineEmissiveSettingsAsset : BaseSettingsAsset<MachineEmissiveSettings>
    {
    }
}
