/*
 * A component linking this entity to one connected elemental entity through an Entity reference.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct ConnectedElementalComponent : IComponentData
    {
        public Entity Connected;
    }
}
