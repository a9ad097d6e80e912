using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A link of the environmental control unit to one room probe, with the probe's definition and
    /// state when it was linked.
    /// </summary>
    public struct SSFVentProbeLinkDefinition : IBufferElementData
    {
        public Entity ProbeEntity;
        public SSFRoomProbeDefinition RoomDef;
        public SSFRoomProbeState RoomState;
    }
}
