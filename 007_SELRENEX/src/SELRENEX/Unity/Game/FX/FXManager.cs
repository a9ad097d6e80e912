using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// Holds one shared instance of each global particle system or emitter prefab, made on first request, so
    /// that many objects emit into one system.
    /// </summary>
    public class FXManager : MonoBehaviour
    {
        static FXManager sManager;

        readonly Dictionary<GameObject, GameObject> mInstances = new Dictionary<GameObject, GameObject>();

        public static FXManager Manager
        {
            get
            {
                if (sManager == null)
                    sManager = new GameObject("FXManager").AddComponent<FXManager>();
                return sManager;
            }
        }

        GameObject GetInstance(GameObject prefab)
        {
            GameObject instance;
            if (!mInstances.TryGetValue(prefab, out instance) || instance == null)
            {
                instance = Instantiate(prefab, transform);
                mInstances[prefab] = instance;
            }
            return instance;
        }

        public ParticleSystem GetSystemByPrefab(GameObject prefab)
        {
            return GetInstance(prefab).GetComponent<ParticleSystem>();
        }

        public EmitterBase GetEmitterByPrefab(GameObject prefab)
        {
            return GetInstance(prefab).GetComponent<EmitterBase>();
        }
    }
}
