using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The damage that an entity takes in this frame: its type and amount.
    /// </summary>
    public struct OnDamageData : IComponentData
    {
        public AssetTypeID<DamageTypeAsset> mType;
        public float mAmount;
    }
}
