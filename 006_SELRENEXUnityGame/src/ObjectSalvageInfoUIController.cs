/*
 * Points the object info panel at whatever the player is working on. Each Update looks for a
 * grapple target first and falls back to the cutting tool's target, then shows that entity's
 * material text and model name from its ECS components. With no target and no entity pending in
 * mPreviousEntityOfInterest, the panel is cleared and hidden. TryUpdateDestroyed is a coroutine
 * that waits while that pending entity still exists with a Valid component, then clears both
 * names. The component listens for SalvageableChangedEvent for its whole lifetime.
 */
using System;
using System.Collections;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public partial class ObjectSalvageInfoUIController : MonoBehaviour
    {
        [Header("Options")]
        [SerializeField]
        public Color m_BargeSalvageableColor = Color.green;

        [SerializeField]
        public Color m_ProcessorSalvageableColor = Color.blue;

        [SerializeField]
        public Color m_FurnaceSalvageableColor = Color.yellow;

        [SerializeField]
        public Color m_PickupSalvageableColor = Color.cyan;

        [SerializeField]
        public Color m_DestroySalvageableColor = Color.red;

        [Header("References")]
        [SerializeField]
        public Image m_Frame;

        [SerializeField]
        public TextMeshProUGUI m_Label;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocLabel;

        [SerializeField]
        public GrapplingHook m_GrapplingHook;

        [SerializeField]
        public CuttingController m_CuttingController;

        [SerializeField]
        public ObjectInfoUIController m_ObjectInfoUiController;

        /// <summary>
        /// Entity.Null means nothing is pending. While it holds an entity, Update does not clear
        /// the panel, and UpdateObjectInfo resets it to Null whenever it shows an entity with
        /// ObjectValue.
        /// </summary>
        public Entity mPreviousEntityOfInterest;

        public void Awake()
        {
            EventBus<SalvageableChangedEvent>.Register(new EventBusRegistrationData<SalvageableChangedEvent>(new EventBus<SalvageableChangedEvent>.EventHandler(this.OnSalvageableChanged), this));
        }

        public void OnDestroy()
        {
            EventBus<SalvageableChangedEvent>.Unregister(new EventBusRegistrationData<SalvageableChangedEvent>(new EventBus<SalvageableChangedEvent>.EventHandler(this.OnSalvageableChanged), this));
        }

        public IEnumerator TryUpdateDestroyed()
        {
            while (this.mPreviousEntityOfInterest != Entity.Null)
            {
                // Checked once per frame; the loop ends when the entity becomes Null, stops
                // existing or loses its Valid component.
                if (!(EntityManager.Exists(this.mPreviousEntityOfInterest) ? EntityManager.HasComponent<Valid>(this.mPreviousEntityOfInterest) : false))
                {
                    break;
                }
                yield return null;
            }
            // Only the names are cleared; the panel stays visible and the pending entity is not
            // reset.
            this.m_ObjectInfoUiController.ClearObjectName();
            this.m_ObjectInfoUiController.ClearModelName();
            yield break;
        }

        public bool TryGetGrappleEntity(out Entity entityOfInterest)
        {
            entityOfInterest = Entity.Null;
            // An idle hook yields Entity.Null, which makes TryGetEntityOfInterest fall back to the
            // cutting target.
            if (this.m_GrapplingHook.GrappleState != HookState.Idle)
            {
                entityOfInterest = ((this.m_GrapplingHook.RecoverTarget == Entity.Null) ? this.m_GrapplingHook.GrappleTarget : this.m_GrapplingHook.RecoverTarget);
                // When the grapple target is an isolated salvageable stack,
                // ShipTargettingGrappleTarget replaces it: as a whole if the grapple target is
                // also an isolated area, otherwise through the child collider at the grapple's
                // local position.
                if (EntityManager.HasComponent<IsolatedSalvageableStack>(this.m_GrapplingHook.GrappleTarget))
                {
                    if (EntityManager.HasComponent<IsolatedArea>(this.m_GrapplingHook.GrappleTarget))
                    {
                        entityOfInterest = this.m_GrapplingHook.ShipTargettingGrappleTarget;
                    }
                    else
                    {
                        CompoundCollider componentData = EntityManager.GetComponentData<CompoundCollider>(this.m_GrapplingHook.ShipTargettingGrappleTarget);
                        // An uncreated or empty compound collider has no children to search, so
                        // the whole target is used.
                        if (componentData.Colliders.IsCreated && componentData.Colliders.Length > 0)
                        {
                            componentData.GetChildAtLocalPosition(this.m_GrapplingHook.ShipTargettingGrappleTranslation.Value, out entityOfInterest);
                        }
                        else
                        {
                            entityOfInterest = this.m_GrapplingHook.ShipTargettingGrappleTarget;
                        }
                    }
                }
            }
            return entityOfInterest != Entity.Null;
        }

        public bool TryGetEquipmentTargetableEntity(out Entity entityOfInterest)
        {
            entityOfInterest = ((this.m_CuttingController != null) ? this.m_CuttingController.TargetEntity : Entity.Null);
            return entityOfInterest != Entity.Null;
        }

        public bool TryGetEntityOfInterest(out Entity entityOfInterest)
        {
            // Short-circuits: the cutting target is read only when the grapple gives Entity.Null,
            // and it overwrites the out value.
            return this.TryGetGrappleEntity(out entityOfInterest) || this.TryGetEquipmentTargetableEntity(out entityOfInterest);
        }

        public void Update()
        {
            // Any missing reference skips the frame, leaving the panel as it was.
            if (this.m_Frame == null || this.m_ObjectInfoUiController == null || this.m_GrapplingHook == null)
            {
                return;
            }
            Entity entityOfInterest;
            if (this.TryGetEntityOfInterest(out entityOfInterest) && entityOfInterest != Entity.Null)
            {
                this.UpdateObjectInfo(entityOfInterest);
                return;
            }
            if (this.mPreviousEntityOfInterest == Entity.Null)
            {
                this.m_ObjectInfoUiController.ClearObjectName();
                this.m_ObjectInfoUiController.ClearModelName();
                this.m_ObjectInfoUiController.HideUI();
            }
        }

        public void UpdateObjectInfo(Entity entity)
        {
            if (this.m_Frame == null || this.m_ObjectInfoUiController == null || this.m_GrapplingHook == null)
            {
                return;
            }
            // An entity that no longer exists or lacks ObjectValue clears and hides the panel.
            if (EntityManager.Exists(entity) && EntityManager.HasComponent<ObjectValue>(entity))
            {
                this.m_ObjectInfoUiController.ShowUI();
                this.mPreviousEntityOfInterest = Entity.Null;
                string materialText = EntityManager.GetComponentData<ObjectValue>(entity).m_MaterialText;
                if (!string.IsNullOrEmpty(materialText))
                {
                    this.m_ObjectInfoUiController.SetObjectName(materialText);
                }
                else
                {
                    this.m_ObjectInfoUiController.ClearObjectName();
                }
            }
            else
            {
                this.m_ObjectInfoUiController.ClearObjectName();
                this.m_ObjectInfoUiController.ClearModelName();
                this.m_ObjectInfoUiController.HideUI();
            }
            // Runs whatever the branch above did, so an entity with ModelName but no ObjectValue
            // has its model name written to a hidden panel, while an entity with ObjectValue but
            // no ModelName keeps the earlier model name.
            if (EntityManager.Exists(entity) && EntityManager.HasComponent<ModelName>(entity))
            {
                ModelName componentData = EntityManager.GetComponentData<ModelName>(entity);
                if (!string.IsNullOrEmpty(componentData.m_Name))
                {
                    this.m_ObjectInfoUiController.SetModelName(componentData.m_Name);
                    return;
                }
                this.m_ObjectInfoUiController.ClearModelName();
            }
        }
    }
}
