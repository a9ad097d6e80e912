/*
 * ECS component holding an arc source's state, remaining arc count, start and total time, damage
 * type and effect prefab GUID, which IFxGuidProvider reads through the explicit property.
 */
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public struct ArcSourceComponent : IComponentData, IFxGuidProvider
    {
        public int4 FXPrefabGuid;
        public AssetTypeID<DamageTypeAsset> DamageType;
        public ArcSourceState State;
        public int RemainingArcs;
        public float StartTime;
        public float TotalTime;

        int4 IFxGuidProvider.FXPrefabGuid
        {
            get => FXPrefabGuid;
            set => FXPrefabGuid = value;
        }
    }
}
