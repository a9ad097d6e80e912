using System.Collections.Generic;
using UnityEngine;

namespace Carbon.Core.Unity
{
    /// <summary>
    /// Hands out the spawn pool manager that a part of the game uses.
    /// </summary>
    public interface ISpawnPoolManagerProvider
    {
    }

    /// <summary>
    /// Keeps the objects spawned from its pools. A recall deactivates an object and puts it back in
    /// the pool; recalls asked for are carried out in the next Update.
    /// </summary>
    public class SpawnPoolManager : ISpawnPoolManagerProvider
    {
        private static SpawnPoolManager sInstance;

        public readonly List<GameObject> mSpawned = new List<GameObject>();
        public readonly List<GameObject> mPooled = new List<GameObject>();
        public bool mRecallAllPending;

        public static SpawnPoolManager Instance => sInstance ??= new SpawnPoolManager();

        public void RecallAll()
        {
            mRecallAllPending = true;
        }

        public void Update(float deltaTime)
        {
            if (!mRecallAllPending)
                return;

            mRecallAllPending = false;
            foreach (GameObject spawned in mSpawned)
            {
                if (spawned != null)
                {
                    spawned.SetActive(false);
                    mPooled.Add(spawned);
                }
            }
            mSpawned.Clear();
        }
    }
}
