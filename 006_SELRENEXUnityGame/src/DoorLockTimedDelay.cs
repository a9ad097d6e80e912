/*
 * A component holding a door lock delay as a float time, beside the variant counted in frames.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct DoorLockTimedDelay : IComponentData
    {
        public float Value;
    }
}
