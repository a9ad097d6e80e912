namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's room settings; MainSettings reads its Value.
    /// </summary>
    public class RoomSettingsAsset : BaseSettingsAsset<RoomSettings>
    {
    }
}
