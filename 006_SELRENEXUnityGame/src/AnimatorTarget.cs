/*
 * A component whose single field refers to another entity, the animator target named by the type.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct AnimatorTarget : IComponentData
    {
        public Entity Value;
    }
}
