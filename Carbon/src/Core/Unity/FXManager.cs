using System.Threading.Tasks;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Carbon.Core.Unity
{
    /// <summary>
    /// Spawns FX prefabs by their addressable GUID.
    /// </summary>
    public class FXManager
    {
        public static readonly FXManager Instance = new FXManager();

        /// <summary>
        /// Instantiates the prefab whose GUID's 32 hex digits the int4 holds, 8 to a lane, and hands
        /// back its FX element; none when it could not be loaded.
        /// </summary>
        public async Task<FXElement> SpawnFXPrefabAsync(int4 prefabGuid)
        {
            string key = unchecked((uint)prefabGuid.x).ToString("x8") + unchecked((uint)prefabGuid.y).ToString("x8") +
                         unchecked((uint)prefabGuid.z).ToString("x8") + unchecked((uint)prefabGuid.w).ToString("x8");
            GameObject instance = await Addressables.InstantiateAsync(key).Task;
            if (instance == null)
            {
                return null;
            }

            FXElement fxElement = instance.GetComponent<FXElement>();
            return fxElement != null ? fxElement : instance.AddComponent<FXElement>();
        }

        /// <summary>
        /// Instantiates the prefab and hands back its FX element.
        /// </summary>
        public Task<FXElement> SpawnFXGameObject(GameObject prefab)
        {
            GameObject instance = Object.Instantiate(prefab);
            FXElement fxElement = instance.GetComponent<FXElement>();
            return Task.FromResult(fxElement != null ? fxElement : instance.AddComponent<FXElement>());
        }
    }
}
