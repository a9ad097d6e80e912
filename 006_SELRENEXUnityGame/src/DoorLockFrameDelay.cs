/*
 * A component holding a door lock delay counted in frames, as an integer.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct DoorLockFrameDelay : IComponentData
    {
        public int Value;
    }
}
