/*
 * A component for a breach effect: the room entity it belongs to and the breach's width and
 * height.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct BreachFX : IComponentData
    {
        public Entity RoomEntity;
        public float Width;
        public float Height;
    }
}
