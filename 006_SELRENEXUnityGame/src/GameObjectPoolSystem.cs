using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Pools of game objects by prefab key: an object that is done is switched off and kept in its
    /// pool to be used again.
    /// </summary>
    public static class GameObjectPoolSystem
    {
        public static readonly Dictionary<int, List<GameObject>> sPools = new Dictionary<int, List<GameObject>>();

        /// <summary>
        /// Puts the entity's object (its view, or its structure part) back in the pool of the key;
        /// false when the entity has no object.
        /// </summary>
        public static bool ReturnObjectToPoolIfAble(Entity entity, int poolKey, EntityManager entityManager)
        {
            GameObject gameObject = null;
            if (entityManager.HasComponent<ComponentView>(entity))
                gameObject = entityManager.GetComponentObject<ComponentView>(entity).GameObject;
            else if (entityManager.HasComponent<StructurePart>(entity))
                gameObject = entityManager.GetComponentObject<StructurePart>(entity).gameObject;
            if (gameObject == null)
                return false;

            if (!sPools.TryGetValue(poolKey, out List<GameObject> pool))
                sPools[poolKey] = pool = new List<GameObject>();
            gameObject.SetActive(false);
            if (!pool.Contains(gameObject))
                pool.Add(gameObject);
            return true;
        }
    }
}
