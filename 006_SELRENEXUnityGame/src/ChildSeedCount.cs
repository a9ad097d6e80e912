/*
 * A component holding an integer count of child seeds for the entity.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct ChildSeedCount : IComponentData
    {
        public int Value;
    }
}
