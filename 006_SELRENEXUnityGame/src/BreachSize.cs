/*
 * A component holding a breach's size as a float3, one value per axis.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct BreachSize : IComponentData
    {
        public float3 Value;
    }
}
