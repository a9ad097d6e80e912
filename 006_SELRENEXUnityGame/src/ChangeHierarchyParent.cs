/*
 * A component naming the entity that this entity's hierarchy parent is to be changed to.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct ChangeHierarchyParent : IComponentData
    {
        public Entity Value;
    }
}
