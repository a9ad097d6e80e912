/*
 * Generic spawner base shared by the GameObject, ModuleListAsset and FXElement spawn actions, with
 * T as the serialized prefab type constrained to UnityEngine.Object. It holds serialized settings,
 * a target SpawnedObjectContainer and a completion UnityEvent. It also holds runtime state for a
 * spawn run: the current async handle, spawning and cancel flags, two timing floats and to-spawn
 * and spawned counts. The TriggerSpawn entry points, DoSpawnCycle and the virtual SpawnObject hook
 * that derived classes override share this state, with optional per-object and completion
 * callbacks.
 */
using System;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using SELRENEX.Core.Utility;
using SELRENEX.Core;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public class SpawnObjectActionBase<T> : ShipDataReceiver where T : UnityEngine.Object
    {
        public delegate void SpawnCompleteCallback();

        /// <summary>
        /// Takes a GameObject whatever T is, so one callback type serves all three derived
        /// spawners.
        /// </summary>
        public delegate void SpawnObjectCallback(GameObject spawnedObject);

        [UnityEngine.SerializeField]
        public SpawnedObjectContainer m_Container;
        [UnityEngine.SerializeField]
        public T m_SpawnPrefab;
        [UnityEngine.SerializeField]
        public SpawnerSettings m_SpawnSettings;
        [UnityEngine.SerializeField]
        public bool m_DisableInFreeMode;
        [UnityEngine.SerializeField]
        public UnityEngine.Events.UnityEvent m_SpawningComplete;
        public ILynxAsyncHandle mCurrentSpawnHandle;
        /// <summary>
        /// Static in a generic class, so each closed type such as
        /// SpawnObjectActionBase&lt;GameObject&gt; has its own copy, shared by all instances of
        /// that type only.
        /// </summary>
        public static Color sGizmoColor;
        public bool mIsSpawning;
        public float mTimeAtLastSpawn;
        public float mCurrentSpawnDelay;
        public int mNumToSpawn;
        public int mNumSpawned;
        /// <summary>
        /// Same delegate types as the parameters of the two-argument TriggerSpawn overload.
        /// </summary>
        public SpawnObjectActionBase<T>.SpawnCompleteCallback mOnSpawnComplete;
        public SpawnObjectActionBase<T>.SpawnObjectCallback mOnObjectSpawned;
        public bool mCancelSpawning;

        public T SpawnPrefab
        {
            get { throw null; }
        }

        public bool IsDoneSpawning
        {
            get { throw null; }
        }

        public virtual Quaternion GetPrefabRotation()
        {
            throw null;
        }

        /// <summary>
        /// Virtual; SpawnObjectAction, SpawnModuleAction and SpawnPooledObjectAction each override
        /// it.
        /// </summary>
        public virtual ILynxAsyncHandle SpawnObject(HashFNV1a64 objectHash, SpawnObjectActionBase<T>.SpawnObjectCallback objectSpawnedCallback)
        {
            throw null;
        }

        /// <summary>
        /// Returns the same ILynxAsyncHandle type that mCurrentSpawnHandle stores; spawnAmount is a
        /// whole-object count.
        /// </summary>
        public ILynxAsyncHandle DoSpawnCycle(int spawnAmount, SpawnObjectActionBase<T>.SpawnObjectCallback objectSpawnedCallback)
        {
            throw null;
        }

        public void UpdateSpawnCycleEditor()
        {
        }

        public void TriggerSpawn()
        {
        }

        /// <summary>
        /// Overload of the parameterless TriggerSpawn that also takes a per-object callback and a
        /// completion callback.
        /// </summary>
        public void TriggerSpawn(SpawnObjectActionBase<T>.SpawnObjectCallback objectSpawned, SpawnObjectActionBase<T>.SpawnCompleteCallback spawnComplete)
        {
        }

        public void TriggerStopSpawning()
        {
        }

        public Vector3 GetPosition()
        {
            throw null;
        }

        public Quaternion GetRotation()
        {
            throw null;
        }

        public Vector3 GetScale()
        {
            throw null;
        }

        public void OnDrawGizmosSelected()
        {
        }

        public void DrawShape()
        {
        }
    }
}
