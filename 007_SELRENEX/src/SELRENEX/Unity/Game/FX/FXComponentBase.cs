using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// Base of the FX scripts that a pooled effect reuses: each spawn hands its FXSpawnDependencies to
    /// DoSpawnOps, each return to the pool calls DoDespawnOps.
    /// </summary>
    public abstract class FXComponentBase : MonoBehaviour
    {
        protected virtual void Awake()
        {
        }

        protected abstract void DoSpawnOps(FXSpawnDependencies spawnDeps);

        protected abstract void DoDespawnOps(object data);

        void OnSpawned(object data)
        {
            FXSpawnDependencies spawnDeps = data as FXSpawnDependencies;
            if (spawnDeps == null)
            {
                SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.QA, "OnSpawned() in '{0}' on GameObject '{1}' got an object of type '{2}' but expected an FXSpawnDependencies object. These scripts can only be instantiated using the FXElement API!",
                    GetType(), name, (data != null) ? (object)data.GetType().ToString() : "NULL");
                return;
            }
            DoSpawnOps(spawnDeps);
        }

        void OnDespawned(object data)
        {
            DoDespawnOps(data);
        }
    }
}
