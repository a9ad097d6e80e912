namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The kind of a room (airlock, cockpit, cargo ...), an asset that rooms name by its ID.
    /// </summary>
    public class RoomTypeAsset : TypeAsset<RoomTypeAsset>
    {
    }
}
