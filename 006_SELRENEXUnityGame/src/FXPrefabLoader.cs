using System.Threading.Tasks;
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Loads one effect prefab and places copies of it; with no prefab loaded, a blank effect object stands in.
    /// </summary>
    public class FXPrefabLoader
    {
        public GameObject mPrefab;

        public Task<FXElement> Instantiate(int prefabID, Vector3 position, Quaternion rotation, Transform parent, UnityObjectPoolAttributes.PoolsSpawnProperties pool, bool inactive, bool ignoreOverride)
        {
            GameObject instance = mPrefab != null ? Object.Instantiate(mPrefab, position, rotation, parent) : new GameObject("FX " + prefabID);
            instance.transform.SetPositionAndRotation(position, rotation);
            instance.SetActive(!inactive);
            return Task.FromResult(instance.GetOrAddComponent<FXElement>());
        }
    }
}
