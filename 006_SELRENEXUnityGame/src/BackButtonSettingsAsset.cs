namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's back button settings; MainSettings reads its Value.
    /// </summary>
    public class BackButtonSettingsAsset : BaseSettingsAsset<BackButtonSettings>
    {
    }
}
