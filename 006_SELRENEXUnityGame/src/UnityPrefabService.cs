using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Makes instances of the prefabs registered with it, found by the instance id of the prefab's
    /// game object.
    /// </summary>
    public class UnityPrefabService
    {
        readonly Dictionary<int, GameObject> mPrefabs = new Dictionary<int, GameObject>();

        public void RegisterPrefab(GameObject prefab) => mPrefabs[prefab.GetInstanceID()] = prefab;

        /// <summary>A new instance of the registered prefab, as its container; null for an unknown id.</summary>
        public ObjectContainerBase CreatePrefabInstance(int prefabInstanceId)
        {
            return mPrefabs.TryGetValue(prefabInstanceId, out GameObject prefab)
                ? Object.Instantiate(prefab).GetComponent<ObjectContainerBase>()
                : null;
        }
    }
}
