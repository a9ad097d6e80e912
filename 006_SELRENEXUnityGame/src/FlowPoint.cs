/*
 * A buffer element for one air flow point: position and direction, source breach, rate change,
 * initial and changing state, room, and an entry flag.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct FlowPoint : IBufferElementData
    {
        public float3 Position;
        public float3 Direction;
        public Entity BreachEntity;
        public float FlowRateChange;
        public AirPressureState InitialState;
        public int ChangeState;
        public Entity Room;
        public bool RoomEntryTarget;
        /// <summary>
        /// Point reads and writes Position directly, so both names share one value.
        /// </summary>
        public float3 Point { get => Position; set => Position = value; }
    }
}
