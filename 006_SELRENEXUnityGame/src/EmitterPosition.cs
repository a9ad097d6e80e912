using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The world position of a cluster emitter; the audio motion setter runs again when it changes.
    /// </summary>
    public struct EmitterPosition : IComponentData
    {
        public float3 Value;
    }
}
