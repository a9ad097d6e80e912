/*
 * A trigger volume ahead of the furnace that tracks which structure parts and groups have entered.
 * When a part enters, its group is registered once with PreFurnaceSystem, its collider material
 * indices are reset, and it joins mProcessedParts. When the part exits, it leaves that set. Parts
 * on ignored layers or on the no-attach layer are skipped both ways. Awake creates both sets, so
 * it must run before any trigger callback. SpawnSmokeFX attaches pooled smoke effects to each
 * renderer of a part.
 */
using SELRENEX.Unity.Game.Components;
using Carbon.Core.Unity;
using System;
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(Collider))]
    public class PreFurnaceVolume : MonoBehaviour
    {
        public const int kExpectedParts = 20;

        public const int kExpectedGroups = 20;

        [SerializeField]
        public LayerMask m_LayersToIgnore;

        /// <summary>
        /// Both sets are created on Awake.
        /// </summary>
        public HashSet<StructurePart> mProcessedParts;

        public HashSet<StructureGroup> mProcessedGroups;

		public FXElement mSmokePrefab;

		public int mSmokeVFXID;
		
		public int mNoAttachLayerID;

		public UnityObjectPoolAttributes.PoolsSpawnProperties mSpawnProperties;

		public EntityManager mEntityManager;

		public void Start()
		{
			mEntityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
		}

        public void OnTriggerEnter(Collider other)
        {
            // Tests the object's layer bit against the mask: layer 8 checks bit 256.
            if ((m_LayersToIgnore & (1 << other.gameObject.layer)) > 0)
                return;

            StructurePart cachedPart = other.GetComponentInParent<StructurePart>();
            if (cachedPart == null || cachedPart.gameObject.layer == mNoAttachLayerID)
                return;

            Debug.AssertFormat(!mProcessedParts.Contains(cachedPart), "There shouldnt be already processed parts inside this volume {0}.", name);

            StructureGroup group = cachedPart.ParentGroup;
            // Groups are never removed on exit, so each group is handed to PreFurnaceSystem at
            // most once for this volume's lifetime.
            if (!mProcessedGroups.Contains(group))
            {
                mProcessedGroups.Add(group);
                global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetOrCreateSystem<Systems.PreFurnaceSystem>().AddStructureGroup(group);
            }


            // The SphereCollider of each child under Colliders is passed on; a child without one
            // passes null.
            for (int i = 0; i < cachedPart.Colliders.Count; i++)
                StructureImpactManager.SetMaterialIndexForCollider(cachedPart.Colliders.GetChild(i).GetComponent<SphereCollider>());

            mProcessedParts.Add(cachedPart);
        }

        public void OnTriggerExit(Collider other)
        {
            if ((m_LayersToIgnore & (1 << other.gameObject.layer)) > 0)
                return;

            //Additional logic to avoid processing double entry, 
            StructurePart cachedPart = other.GetComponentInParent<StructurePart>();
            if (cachedPart == null || cachedPart.gameObject.layer == mNoAttachLayerID)
                return;
          
            Debug.AssertFormat(mProcessedParts.Contains(cachedPart), "There shouldnt be any non processed parts who leave the volume {0}.", name);
            mProcessedParts.Remove(cachedPart);
        }

		public void SpawnSmokeFX(StructurePart part)
		{
			// We need to spawn one asset for each rendering Subsystem within the part
			// We will parent under that Subsystem.
			for (int i = 0; i < part.RendererData.Count; i++)
			{
				// Need to spawn it under that GameObject
				var spawnedPoolable = mSmokePrefab.FXPool.Get(mSpawnProperties);
				var effects = spawnedPoolable.GetComponentsInChildren<FXElement>();
				for (int j = 0; j < effects.Length; j++)
				{
					var effect = effects[j];
					// PostAwake runs on each effect before its intensity and transform are set.
					effect.PostAwake();
					effect.IntensityMultiplier = 1.0f;
					// Each effect is parented to the renderer at zero local offset and rotation
					// and bound to the part's rigid body, so the smoke follows the moving part.
					effect.transform.parent = part.RendererData[i].Renderer.transform;
					effect.transform.localPosition = Vector3.zero;
					effect.transform.localRotation = Quaternion.identity;
					effect.TransformParent = part.RendererData[i].Renderer.transform;
					effect.RigidBody = part.RigidBody as Component;
				}
			}
		}

        public void Awake()
        {
            // The initial capacity of 20 only presizes the sets; more entries still fit.
            mProcessedParts = new HashSet<StructurePart>(kExpectedParts);
            mProcessedGroups = new HashSet<StructureGroup>(kExpectedGroups);
        }
    }
}
