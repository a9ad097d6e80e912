using System.Collections.Generic;
using UnityEngine;

namespace Carbon.Core.Unity
{
    /// <summary>
    /// A script on a pooled prefab instance, told when its pool makes, spawns and takes back the instance.
    /// </summary>
    public interface IPoolAwareScript
    {
        void OnInstantiated(PrefabPoolBase fromPool);
        void OnSpawned(object data);
        void OnDespawned(object data);
    }

    /// <summary>
    /// A pool of instances of one prefab. Destroying an instance through its pool despawns it: its
    /// pool-aware scripts are told, it is deactivated and kept for the next spawn.
    /// </summary>
    public class PrefabPoolBase
    {
        public readonly List<GameObject> mFree = new List<GameObject>();

        public void Destroy(GameObject instance)
        {
            if (instance == null || mFree.Contains(instance))
                return;

            foreach (IPoolAwareScript script in instance.GetComponents<IPoolAwareScript>())
                script.OnDespawned(null);

            instance.SetActive(false);
            mFree.Add(instance);
        }
    }

    /// <summary>
    /// How pooled objects are spawned.
    /// </summary>
    public static class UnityObjectPoolAttributes
    {
        public class ParentSpawnProperties
        {
            public Transform ParentTransform;
        }

        public class PoolsSpawnProperties
        {
            /// <summary>Whether the spawn position and rotation are in world space rather than the parent's.</summary>
            public bool PositionWorldSpace;
            public bool RotationWorldSpace;

            /// <summary>The seconds and the distance that must lie between two spawns.</summary>
            public float minTime;
            public float minRange;

            public Transform ParentReference;
            public bool AutoDestroyOnParentDestroyed;
            public ParentSpawnProperties ParentProperties = new ParentSpawnProperties();
        }
    }
}
