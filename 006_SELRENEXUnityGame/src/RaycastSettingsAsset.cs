namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's raycast settings; MainSettings reads its Value.
    /// </summary>
    public class RaycastSettingsAsset : BaseSettingsAsset<RaycastSettings>
    {
    }
}
