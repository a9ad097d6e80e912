using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An object placed in a room that reports the room's pressurization: the room it watches and
    /// the rules it runs when that room's state changes.
    /// </summary>
    public interface IRoomProbe
    {
        Entity RoomEntity { get; }

        void OnProbeStateChanged(RoomPressurization currentState, RoomPressurization previousState);
    }
}
