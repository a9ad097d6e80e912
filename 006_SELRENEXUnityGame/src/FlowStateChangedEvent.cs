namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The environmental control unit's machine got or lost its connection (to power, or to a room
    /// probe that was disconnected).
    /// </summary>
    public class FlowStateChangedEvent
    {
        public bool IsMachineConnected;
        public RoomProbe AffectedRoomProbe;
    }
}
