namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's object limit settings; MainSettings reads its Value.
    /// </summary>
    public class ObjectLimitSettingsAsset : BaseSettingsAsset<ObjectLimitSettings>
    {
    }
}
