using System.Collections.Generic;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scene's ship spawner: where the ship starts (StartConfig) and the placing of the pieces a save load
    /// made on the ship entities they pair with.
    /// </summary>
    public class ShipSpawnManager : MonoBehaviour
    {
        /// <summary>What the level spawns; handed to the ship spawn system when the scene starts.</summary>
        public ShipSpawnConfigAsset m_SpawnConfig;
        public PositionOrientationConfig StartConfig = PositionOrientationConfig.Identity;
        public GameplayStartData GameplayStartData;

        /// <summary>The orientations that repeats of one prefab under one ship entity take, by repeat index.</summary>
        public List<PositionOrientationConfig> RepeatingOrientations = new List<PositionOrientationConfig>();

        /// <summary>
        /// Places a load-time piece on the ship entity it pairs with (its pose, turned by the repeat's
        /// orientation, moved by the start configuration) and marks it paired. A piece with no target is left
        /// unpaired, for the clean-up to remove.
        /// </summary>
        public void TransformLoadTimeInstance(Entity entity, LoadTimeShipObject shipObject, Entity target, int repeatingOrientationIndex)
        {
            if (target == Entity.Null)
                return;

            EntityManager entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
            float3 position = entityManager.HasComponent<Translation>(target) ? entityManager.GetComponentData<Translation>(target).Value : float3.zero;
            quaternion rotation = entityManager.HasComponent<Rotation>(target) ? entityManager.GetComponentData<Rotation>(target).Value : quaternion.identity;

            if (RepeatingOrientations.Count > 0)
            {
                PositionOrientationConfig repeat = RepeatingOrientations[repeatingOrientationIndex % RepeatingOrientations.Count];
                position += math.mul(rotation, repeat.Position);
                rotation = math.mul(rotation, repeat.Rotation);
            }

            position = StartConfig.Position + math.mul(StartConfig.Rotation, position);
            rotation = math.mul(StartConfig.Rotation, rotation);

            SetOrAdd(entityManager, entity, new Translation { Value = position });
            SetOrAdd(entityManager, entity, new Rotation { Value = rotation });
            SetOrAdd(entityManager, entity, entityManager.GetComponentData<CarbonEntityPairId>(target));
        }

        static void SetOrAdd<T>(EntityManager entityManager, Entity entity, T component) where T : struct, IComponentData
        {
            if (entityManager.HasComponent<T>(entity))
                entityManager.SetComponentData(entity, component);
            else
                entityManager.AddComponentData(entity, component);
        }

        /// <summary>
        /// Starts the level's spawn configuration, unless another is running: each entry's prefab is copied into
        /// the scene once per position it lists (numbered in spawn order), the level's save data is handed along and the spawn waits for the
        /// late ship spawn to take it up.
        /// </summary>
        public void Start()
        {
            ShipSpawnSystem spawnSystem = global::Unity.Entities.World.DefaultGameObjectInjectionWorld?.GetExistingSystem<ShipSpawnSystem>();
            if (m_SpawnConfig == null || spawnSystem == null || spawnSystem.ActiveConfig != null)
                return;

            spawnSystem.ActiveConfig = m_SpawnConfig;
            spawnSystem.ActiveSaveData = SaveDataManager.Controller?.Instance_ActiveLevelSaveData ?? new LevelSaveData();
            spawnSystem.ActiveInstances.Clear();
            int spawned = 0;
            foreach (ShipSpawnConfigAsset.Entry entry in m_SpawnConfig.ActiveEntries)
            {
                var instances = new List<ShipSpawnConfigAsset.Instance>();
                for (int copy = System.Math.Max(1, entry.PositioningOrientations.Count); copy > 0; --copy)
                    instances.Add(new ShipSpawnConfigAsset.Instance { GameObject = Instantiate(entry.Prefab), EntityUUIDAsInt = spawned++ });
                spawnSystem.ActiveInstances[entry] = instances;
            }

            m_SpawnConfig.State.Value = ShipSpawnConfigAsset.StateId.Waiting;
        }
    }
}
