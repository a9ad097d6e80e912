using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the prefabs that entities spawn for (a queued force's effect ...) as prefab entities: each object
    /// registered once gets one prefab entity that holds it, which an entity names to have it spawned.
    /// </summary>
    public class EntityPrefabStreamingSystem : ComponentSystem
    {
        private readonly Dictionary<GameObject, Entity> mPrefabs = new Dictionary<GameObject, Entity>();

        /// <summary>The prefab entity of the object, made at its first registration.</summary>
        public Entity RegisterPrefab(GameObject prefab)
        {
            Entity prefabEntity;
            if (!mPrefabs.TryGetValue(prefab, out prefabEntity) || !EntityManager.Exists(prefabEntity))
            {
                prefabEntity = EntityManager.CreateEntity(typeof(Prefab), typeof(FXReferenceData));
                EntityManager.SetComponentData(prefabEntity, new FXReferenceData { Value = prefab });
                mPrefabs[prefab] = prefabEntity;
            }
            return prefabEntity;
        }

        /// <summary>Registration is on request; nothing is done each frame.</summary>
        public override void OnUpdate()
        {
        }
    }
}
