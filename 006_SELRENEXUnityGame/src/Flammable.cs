using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a flammable entity: effective once a burning change has been applied to it.
    /// </summary>
    public struct Flammable : IComponentData, IElementalModified
    {
        public bool mIsEffective;

        public bool IsEffective { get => mIsEffective; set => mIsEffective = value; }
    }
}
