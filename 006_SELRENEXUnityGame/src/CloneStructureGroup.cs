/*
 * A component holding a reference to a structure group entity used in cloning.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct CloneStructureGroup : IComponentData
    {
        public Entity Value;
    }
}
