using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public static class EnviroRespawnerSystemHelpers
    {
        /// <summary>Queues a copy of the prefab entity in the stream world (and the original's removal if asked); returns the copy.</summary>
        public static Entity RespawnPrefabIntoStreamWorld(Entity target, PrefabPauperParams parameters)
        {
            Entity clone = parameters.CommandBuffer.Instantiate(target);
            parameters.CommandBuffer.AddComponent(clone, new WorldLocationComponent { World = parameters.WorldID });
            if (parameters.CleanUpOriginal)
                parameters.CommandBuffer.DestroyEntity(target);
            return clone;
        }
    }
}
