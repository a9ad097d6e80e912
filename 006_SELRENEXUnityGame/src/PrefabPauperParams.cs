using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>What a respawn of a prefab into a stream world needs.</summary>
    public struct PrefabPauperParams
    {
        public bool CleanUpOriginal;
        public Entity TargetEntity;
        public int WorldID;
        public ComponentDataFromEntity<PrefabPauperComponent> PauperComponentGroup;
        public EntityCommandBuffer CommandBuffer;
    }
}
