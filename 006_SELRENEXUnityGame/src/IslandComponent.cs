using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Tags a surface that is an island of its own (one connected piece), on which decals are baked.</summary>
    public struct IslandComponent : IComponentData
    {
    }
}
