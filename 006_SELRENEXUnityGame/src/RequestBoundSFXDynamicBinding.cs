using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Where a bound sound plays: at the position of this entity.
    /// </summary>
    public struct RequestBoundSFXDynamicBinding : IComponentData
    {
        public Entity ConstantPosition;
        /// <summary>The entity the sound follows, or the point it plays at.</summary>
        public Entity BindTargetEntity;
        public global::Unity.Mathematics.float3 BindTargetPosition;
    }
}
