using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a freezable entity: effective once a frozen change has been applied to it.
    /// </summary>
    public struct Freezable : IComponentData, IElementalModified
    {
        public bool mIsEffective;

        public bool IsEffective { get => mIsEffective; set => mIsEffective = value; }
    }
}
