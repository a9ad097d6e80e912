using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Rooms joined by open openings share one air volume: the group holds its pressure, its
    /// pressurization state and target, and the rooms that belong to it.
    /// </summary>
    public struct RoomGroup : IComponentData
    {
        /// <summary>What the barge quadrant shows for the group.</summary>
        public BargeQuadrantData BargeQuadrantData;
        public PressurizationState PressurizationState;
        public PressurizationState TargetPressurizationState;
        /// <summary>The pressurization state at which the doors between the group's rooms open.</summary>
        public PressurizationState DoorsOpenWhen;
        public AirPressure AirPressure;
        /// <summary>Frames since the oldest explosive charge in the group went off; above 0 the group decompresses.</summary>
        public int OldestGunpowder;
        public int Breached;
        public int BreachedWithNoAirPressureToggle;
        public BlittableBool IsGreenhouse;
        public FixedList512Bytes<Entity> Rooms;
        /// <summary>While a new group waits to be filled by RoomGroupInitializeSystem: its group index plus one.</summary>
        public int PendingIndex;
    }
}
