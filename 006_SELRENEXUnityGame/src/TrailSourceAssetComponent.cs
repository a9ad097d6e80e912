using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A trail source's cloud (its radius, how long it takes to disperse and its FX prefab), set
    /// from TrailSourceAsset.
    /// </summary>
    public struct TrailSourceAssetComponent : IComponentData, IFxGuidProvider
    {
        public float Radius;
        public float DispersionTime;
        public int4 FXPrefabGuid;
        public bool Initialized;

        public TrailSourceAssetComponent(float radius, float dispersionTime, int4 fxPrefabGuid, bool initialized)
        {
            Radius = radius;
            DispersionTime = dispersionTime;
            FXPrefabGuid = fxPrefabGuid;
            Initialized = initialized;
        }

        int4 IFxGuidProvider.FXPrefabGuid
        {
            get => FXPrefabGuid;
            set => FXPrefabGuid = value;
        }
    }

    /// <summary>Tag requested with a trail source entity (TrailSourceAsset.GetTypes).</summary>
    public struct TrailSourceComponentInitialized : IComponentData
    {
    }
}
