using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>Where an entity is: the world it was allocated in and its position there.</summary>
    public struct WorldLocationComponent : IComponentData
    {
        public int World;
        public float3 Position;
    }
}
