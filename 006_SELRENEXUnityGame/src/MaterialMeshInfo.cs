using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Tags an entity that is drawn with a material and mesh of its own, so that decals can be baked on it.</summary>
    public struct MaterialMeshInfo : IComponentData
    {
    }
}
