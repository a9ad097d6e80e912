using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Resolves blueprint prefabs: a prefab given a replacement (a variant of this platform or
    /// fidelity) resolves to it, any other to itself.
    /// </summary>
    public class EntityPrefabResolverService : IEntityPrefabResolverService
    {
        public readonly Dictionary<GameObject, GameObject> mReplacements = new Dictionary<GameObject, GameObject>();

        public GameObject GetPrefab(GameObject prefab)
        {
            return prefab != null && mReplacements.TryGetValue(prefab, out GameObject replacement) ? replacement : prefab;
        }
    }
}
