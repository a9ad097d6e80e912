using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that moves as one bone of a hierarchy (its root moves all its parts).
    /// </summary>
    public struct SkeletalBoneComponent : IComponentData
    {
    }
}
