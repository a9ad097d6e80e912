using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>One entity that hit this one.</summary>
    public struct HittedEntityBlobAssetComponent : IBufferElementData
    {
        public Entity HitEntity;
    }
}
