using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>The singleton of the loaded level's bounds: the box (min and max corners) that structures play in.</summary>
    public struct LevelBounds : IComponentData
    {
        public float3 mMin;
        public float3 mMax;

        public bool Contains(float3 position) => math.all(position >= mMin) && math.all(position <= mMax);
    }
}
