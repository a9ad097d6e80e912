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
    }
}
