namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's control rebind settings; MainSettings reads its Value.
    /// </summary>
    public class ControlRebindSettingsAsset : BaseSettingsAsset<ControlRebindSettings>
    {
    }
}
