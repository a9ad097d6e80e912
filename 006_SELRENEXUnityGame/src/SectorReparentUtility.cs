using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The step of ship spawning that gathers the rooms under their level: each room without one is given the level
    /// wrapper of its level (the one another room of that level has, else a new one).
    /// </summary>
    public static class SectorReparentUtility
    {
        public static void ReparentAll(ComponentSystemBase system)
        {
            EntityManager entityManager = system.World.EntityManager;
            EntityQuery rooms = entityManager.CreateEntityQuery(ComponentType.ReadOnly<RoomComponent>());
            Dictionary<int, GameObject> wrappers = new Dictionary<int, GameObject>();
            using (NativeArray<Entity> entities = rooms.ToEntityArray(Allocator.TempJob))
            {
                foreach (Entity entity in entities)
                {
                    if (entityManager.HasComponent<LevelWrapperReference>(entity))
                        wrappers[entityManager.GetComponentData<RoomComponent>(entity).RoomLevel] = entityManager.GetComponentData<LevelWrapperReference>(entity).LevelWrapper;
                }

                foreach (Entity entity in entities)
                {
                    if (entityManager.HasComponent<LevelWrapperReference>(entity))
                        continue;

                    int level = entityManager.GetComponentData<RoomComponent>(entity).RoomLevel;
                    if (!wrappers.TryGetValue(level, out GameObject wrapper))
                        wrappers.Add(level, wrapper = new GameObject($"LevelWrapper_{level}"));
                    entityManager.AddComponentData(entity, new LevelWrapperReference { LevelWrapper = wrapper });
                }
            }
        }
    }
}
