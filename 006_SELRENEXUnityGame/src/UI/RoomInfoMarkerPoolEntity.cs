using Unity.Entities;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// A pooled interface entity that a room info marker uses; despawned with the marker.
    /// </summary>
    public struct RoomInfoMarkerPoolEntity : IBufferElementData
    {
        public Entity Value;
    }
}
