/*
 * A dynamic buffer element wrapping one entity, so an entity can list several breach connections.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct BreachConnection : IBufferElementData
    {
        public Entity Value;
    }
}
