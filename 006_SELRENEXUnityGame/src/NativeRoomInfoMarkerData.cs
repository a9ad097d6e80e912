using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The entity form of a room info marker's settings (RoomInfoMarkerAsset.RoomInfoMarkerData): whether the
    /// marker follows its room's air pressure.
    /// </summary>
    public struct NativeRoomInfoMarkerData : IComponentData
    {
        public BlittableBool TrackAirPressure;
    }
}
