/*
 * Plays a pooled cut effect that bakes a mesh into a VisualEffect and returns itself to its pool
 * after a fixed time. The pool calls OnSpawned to stamp the start time; Update returns the object
 * once m_DestructionTime has passed while IsSpawned is set, and OnDespawned clears the spawn
 * state.
 */
using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Core.Unity;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.VFX;
using Debug = UnityEngine.Debug;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A component that is intended to be used to visualize mesh cutting through something like the Carbon.Procedural
    /// PSCutter is expected to be used with awake and destroy being orchestrated by a object pool as well if needed.
    /// This can be transitioned into an entity system one day.
    /// </summary>
    public class CutParticleTransferComponent : MonoBehaviour, IPoolAwareScript
    {
        /// <summary>
        /// Time.time at the latest spawn; Update measures the lifetime from here.
        /// </summary>
        [HideInInspector, SerializeField] public float mStartTime;
        
        [HideInInspector, SerializeField] public int mGeneration;
        
        [MinAttribute(0), Tooltip("How long until the particle system is destroyed."), SerializeField] 
        public float m_DestructionTime = 10;
        
        public VisualEffect mVisualEffect;

        public EntityBlueprintComponent mEntityBlueprintComponent;
        public bool IsSpawned { get; set; }
        public PrefabPoolBase SpawnedFromPool { get; set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            // Falls back to a VisualEffect on the same object when none is assigned; a missing one
            // is logged, and SetMeshShape needs it.
            if (mVisualEffect == null)
            {
                mVisualEffect = gameObject.GetComponent<VisualEffect>();
                if (mVisualEffect == null)
                {
                    Debug.LogError("[<color=#00AAFF><b>CutParticleTransferComponent</b></color>] Missing Reference: " +
                                   "This object has no agent to visual through particles.");
                }
            }

            mEntityBlueprintComponent = gameObject.GetComponent<EntityBlueprintComponent>();
            if(mEntityBlueprintComponent == null) Debug.LogError("[<b><color=#FFFFAA>EntityBlueprint Component</color></b>]: Missing Reference");
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            // Example: spawned at 3 s with m_DestructionTime 10, the object goes back to its pool
            // on the first frame at or after 13 s. IsSpawned must be true and SpawnedFromPool set
            // for this to happen.
            if (Time.time >= mStartTime + m_DestructionTime && IsSpawned)
                SpawnedFromPool.Destroy(gameObject);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetMeshShape(Mesh newMesh, bool simulate)
        {
            // With simulate false the effect keeps its current mesh.
            if (!simulate)
                return;
            
            // BakeMesh and BakeMeshSubmesh must match properties exposed on the effect graph;
            // submesh 0 is always used.
            mVisualEffect.SetMesh("BakeMesh", newMesh);
            mVisualEffect.SetUInt("BakeMeshSubmesh", 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IPoolAwareScript.OnInstantiated(PrefabPoolBase fromPool)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IPoolAwareScript.OnSpawned(object data)
        {
            mStartTime = Time.time;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IPoolAwareScript.OnDespawned(object data)
        {
            // Clearing both stops Update from returning the object a second time while it sits in
            // the pool.
            IsSpawned = false;
            SpawnedFromPool = null;
        }
    }
}
