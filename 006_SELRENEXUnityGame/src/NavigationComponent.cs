using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that navigates; a cleaved entity loses it.
    /// </summary>
    public struct NavigationComponent : IComponentData
    {
        /// <summary>The ship the entity navigates with, and the places it respawns, rests and moves at.</summary>
        public Entity ParentShip;
        public global::Unity.Mathematics.float3 RespawnedLocation;
        public global::Unity.Mathematics.float3 ImmovableLocation;
        public global::Unity.Mathematics.float3 MovableLocation;
        public global::Unity.Mathematics.quaternion OrientationLocation;
        public global::Unity.Mathematics.float3 PrimaryCluttererLocation;
        public bool PrimaryLocationUsed;
        public global::Unity.Mathematics.float3 SpecializedPrimaryOrigin;
    }
}
