using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Where a bound sound plays: at the position of this entity.
    /// </summary>
    public struct RequestBoundSFXDynamicBinding : IComponentData
    {
        public Entity ConstantPosition;
    }
}
