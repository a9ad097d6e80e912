using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>A status effect held by a structure: the hash of the effect's name and its impact.</summary>
    public struct StatusEffectStructureData : IComponentData
    {
        public int mAssetID;
        public int mValue;
    }
}
