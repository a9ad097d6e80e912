/*
 * A component with the nearest breach's position and distance, plus flags for whether one is
 * active and whether it changed.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct ClosestBreachInfo : IComponentData
    {
        public float3 Position;
        public float Distance;
        public BlittableBool Active;
        public BlittableBool Changed;
    }
}
