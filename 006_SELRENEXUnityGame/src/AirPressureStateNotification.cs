using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Carries both the current and the previous state, so a receiver can detect a transition
    /// without keeping its own history.
    /// </summary>
    public struct AirPressureStateNotification : IComponentData
    {
        public AirPressureState CurrentState;
        public PreviousAirPressureState PreviousState;
        /// <summary>
        /// The state the room changed to, and the room itself, as the queue writes them.
        /// </summary>
        public RoomPressurization AirPressureState;
        public Entity Item;
    }
}
