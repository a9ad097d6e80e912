using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>What an object taken onto the barge is respawned from: its navigation, where it was and its group.</summary>
    public struct Respawner : IComponentData
    {
        public NavigationComponent EnviroData;
        public int WorldAllocated;
        public WorldLocationComponent CurrentLocation;
        public DynamicReferencedGroup DynamicReferencedGroup;
        public float3 RespawnedLocation;
        public float3 ImmovableLocation;
        public float3 MovableLocation;
        public quaternion OrientationLocation;
        public float3 PrimaryCluttererLocation;
        public bool PrimaryLocationUsed;
        public float3 SpecializedPrimaryOrigin;
        public ResourceLoadFlag RequestStatus;
        public bool CleanUp;
    }
}
