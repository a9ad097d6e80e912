/*
 * Drives an Animator's use parameters and activates listed slave entities for an object carrying
 * an entity blueprint component. Awake caches that component and subscribes to the static
 * blueprint-initialized event; when one of its slaves initializes, it activates all slaves and
 * unsubscribes. TryInteractWith checks the object's tutorial triggers and sets the use parameter
 * to 1 only when none is unread. RestoreUsedAnimState puts a door's animator back into its used
 * state. TryGetSlaves and AddOrRemoveComponent read and change entities found through EntityMap.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(EntityBlueprintComponent))]
    [DisallowMultipleComponent]
    [AddComponentMenu("Interaction/Switch")]
    public class Switch : MonoBehaviour
    {
        /// <summary>
        /// Wraps one serialized reference to a slave blueprint component; IsInteractionSlave
        /// matches by Unity's == on components.
        /// </summary>
        [Serializable]
        public class SwitchSlaveEntity
        {
			#region Fields (1)

			[SerializeField]
            public EntityBlueprintComponent m_Slave;

			#endregion Fields

			#region Properties (1)

			public EntityBlueprintComponent Slave => m_Slave;

			#endregion Properties

			#region Methods (1)

			// Public Methods (1) 

			public bool IsInteractionSlave(EntityBlueprintComponent ebc)
            {
                return ebc == m_Slave;
            }

			#endregion Methods
		}

		#region Fields (6)

		/// <summary>
		/// Animator parameter ids for the immediate-use bool and the use integer, as
		/// Animator.SetBool and SetInteger take them.
		/// </summary>
		public static int sAnimParamUseImmediate;
        public static int sAnimParamUse;

        // The animator we'll use to communicate state with connected SwitchStates (e.g. doors, vents, lights):
        [SerializeField]
        public Animator m_Animator;

        [SerializeField]
        public bool m_AnimationActivatesSlaves;

        [SerializeField]
        public List<SwitchSlaveEntity> m_SlaveEntities;

        /// <summary>
        /// Filled in Awake from the same GameObject; RequireComponent makes sure such a component
        /// is present.
        /// </summary>
        public EntityBlueprintComponent mEntityBlueprintComponent;

        #endregion Fields

        #region Methods (11)

        public void Awake()
        {
            mEntityBlueprintComponent = GetComponent<EntityBlueprintComponent>();
            EntityBlueprintComponent.OnEntityBlueprintInitialized += OnEntityBlueprintInitialized;
        }

        public void OnEntityBlueprintInitialized(EntityBlueprintComponent ebc)
        {
            // Slaves are triggered on the initialization of one of them, then the handler unsubscribes
            // so this runs only once.
            if (!m_SlaveEntities.Exists(slave => slave.IsInteractionSlave(ebc)))
            {
                return;
            }
            TryTriggerSlaves();
            EntityBlueprintComponent.OnEntityBlueprintInitialized -= OnEntityBlueprintInitialized;
        }

		/// <summary>
		/// Does nothing until the Animator exists and is initialized, and acts only when a DoorAnim
		/// is on this object and its DoorController allows used animations.
		/// </summary>
		public void RestoreUsedAnimState()
		{
			if (!m_Animator || !m_Animator.isInitialized)
			{
				return;
			}

			DoorAnim doorAnim = GetComponent<DoorAnim>();
			if (doorAnim)
			{
				// Force the anim handler to update before we restore our state
				doorAnim.ForceUpdateData();
				DoorController doorController = GetComponent<DoorController>();
				// Don't do anything with damaged doors
				if (doorController && doorController.CanPlayUsedAnims())
				{
					// Always true here, so UseImmediate is set true and Use is set to 1.
					bool use = true;
					m_Animator.SetBool(sAnimParamUseImmediate, use);
					m_Animator.SetInteger(sAnimParamUse, use ? 1 : 0);
				}
			}
		}

		/// <summary>
		/// Compares list references, not contents, so a different list holding the same slaves
		/// gives false.
		/// </summary>
		public bool HasSlaveList(List<SwitchSlaveEntity> slaveEntities)
        {
            return slaveEntities == m_SlaveEntities;
        }

        /// <summary>
        /// Returns true for any non-empty slave list, even if no entity was added. Entities come
        /// from EntityMap, and an entity with Index 0 is skipped. outSlaves is appended to, never
        /// cleared.
        /// </summary>
        public bool TryGetSlaves(NativeList<Entity> outSlaves)
        {
            if (m_SlaveEntities.Count > 0)
            {
                foreach (Switch.SwitchSlaveEntity slave in m_SlaveEntities)
                {
                    EntityBlueprintComponent slaveEBC = slave.Slave;
                    if (slaveEBC != null && EntityMap.Instance.HasEntity(slaveEBC))
                    {
                        Entity slaveEntity = EntityMap.Instance.GetEntityForComponent(slaveEBC);
                        if (slaveEntity.Index != 0)
                        {
                            outSlaves.Add(slaveEntity);
                        }
                    }
                }

                return true;
            }

            return false;
        }

        public bool CanInteract => true;

        public void TryInteractWith()
        {
            bool allow = true;

            // Check that all tutorial requirements have been handled
            if (mEntityBlueprintComponent != null && mEntityBlueprintComponent.gameObject != null && mEntityBlueprintComponent.gameObject.HasComponent<TutorializedComponent>())
            {
                TutorializedComponent tutorComp = mEntityBlueprintComponent.gameObject.GetComponent<TutorializedComponent>();
                int count = tutorComp.m_Triggers.Count;
                // Walks the triggers from last to first and stops at the first unread one. While
                // TutorialService is not initialized, no trigger blocks interaction.
                for (int i = count - 1; i >= 0; i--)
                {
                    TutorialTrigger trigger = tutorComp.m_Triggers[i];
                    if (TutorialService.IsInitialized && !TutorialService.Instance.IsTriggerRead(trigger.m_ID))
                    {
                        allow = false;
                        break;
                    }
                }
            }

            SetActivateState(allow ? 1 : 0);
        }

		/// <summary>
		/// Maps any positive state to 1 and zero or negative to 0, so 3 gives 1 and -1 gives 0.
		/// Nothing happens while the Animator is missing or not initialized.
		/// </summary>
		public void SetActivateState(int state)
		{
			if (!m_Animator || !m_Animator.isInitialized)
			{
				return;
			}
			{
				int use = state > 0 ? 1 : 0;
				m_Animator.SetInteger(sAnimParamUse, use);
			}
		}

		/// <summary>
		/// Acts only when EntityMap has an entity for this blueprint. Adding checks first so an
		/// existing component is left as it is, while removal is called without a check.
		/// </summary>
		public void AddOrRemoveComponent<TComponentData>(bool needsComponent)
			where TComponentData : struct, IComponentData
		{
			Entity entity;
			if (EntityMap.Instance && EntityMap.Instance.TryGetEntityForComponent(mEntityBlueprintComponent, out entity))
			{
				if (needsComponent)
				{
					if (!PlatformEntities.EntityManager.HasComponent<TComponentData>(entity))
					{
						PlatformEntities.EntityManager.AddComponent<TComponentData>(entity);
					}
				}
				else
				{
					PlatformEntities.EntityManager.RemoveComponent<TComponentData>(entity);
				}
			}
		}

		public void LockInteractable()
        {
		}

        public void UnlockInteraction()
        {
		}

        /// <summary>
        /// For each slave with a non-null component while EntityMap.Instance exists, looks up its
        /// entity and activates it with EntityActivator.ActivateAll. Slaves with no entity yet are
        /// skipped.
        /// </summary>
        public void TryTriggerSlaves()
        {
            if (m_SlaveEntities.Count > 0)
            {
                foreach (SwitchSlaveEntity slave in m_SlaveEntities)
                {
                    if (slave.Slave != null && EntityMap.Instance)
                    {
                        Entity entityForComponent;
                        if (EntityMap.Instance.TryGetEntityForComponent(slave.Slave, out entityForComponent))
                        {
                            EntityActivator.ActivateAll(entityForComponent);
                        }
                    }
                }
            }
        }

		#endregion Methods
	}
}
