/*
 * A component with a decal projector's baked settings: box size, sort priority, surface bias and
 * texture ID.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct BakedDecalProjectorComponent : IComponentData
    {
        public float3 Size;
        public int Priority;
        public float ProjectionSurfaceBias;
        public int TextureId;
    }
}
