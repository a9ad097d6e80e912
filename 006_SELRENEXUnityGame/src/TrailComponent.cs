using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The elemental trail that a burning, frozen or electrified object leaves; the trail spawner turns it into an FX trail.
    /// </summary>
    public struct TrailComponent : IComponentData
    {
        public ElementalType type;
        public float3 position;
        public float radius;
    }
}
