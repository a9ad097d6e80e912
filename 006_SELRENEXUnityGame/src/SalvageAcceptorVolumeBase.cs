using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Components;
using SELRENEX.Unity.Impact;
using Carbon.Core;
using Carbon.Core.Unity;
using Sirenix.OdinInspector;
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    using CollisionFilter = global::Unity.Physics.CollisionFilter;

    [RequireComponent(typeof(Collider))]
    public abstract partial class SalvageAcceptorVolumeBase : MonoBehaviour
    {
        public const int kExpectedParts = 20;

        public const int kExpectedGroups = 20;

        [SerializeField]
        public int m_LayerToSetOnProcess;

        [SerializeField]
        public LayerMask m_LayersToIgnore;

        [SerializeField]
        public DamageAsset m_PlayerDamage;

        [SerializeField]
        public ObjectProcessedEvent m_OnPositiveEvent;

        [SerializeField]
        public ObjectProcessedEvent m_OnNegativeEvent;

        [SerializeField]
        public UnityEvent m_OnPlayerProcessed;

        public HashSet<StructurePart> mProcessedParts;

        public HashSet<StructureGroup> mProcessedGroups;

        public HashSet<StructurePart> mPartsToChangeLayer;

        public abstract SalvageableComponentAsset.PossibleSalvageableOptions SalvageOption { get; }

        public abstract bool CanScrapObjects { get; }

        public abstract void HandlePositiveSalvage(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, StructurePart part);

        public abstract void HandleNegativeSalvage(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, StructurePart part);

        public void OnTriggerEnter(Collider other)
        {
            EntityManager entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;

			// If we are loading, then no point in checking.
            if(SceneFlowManager.Instance.mLoadingMainMenu)
            {
                return;
            }

            //Check our mask for the object
            if (((1 << other.gameObject.layer) & m_LayersToIgnore) != 0)
                return;
                        
            //Check if the object has the Structure Part component
            StructurePart cachedPart = other.GetComponentInParent<StructurePart>();
            if (cachedPart == null)
                return;

            if (mProcessedParts.Contains(cachedPart))
                return;
            

            if(cachedPart.ParentEntity == Entity.Null || !entityManager.HasComponent<SalvageableComponentData>(cachedPart.ParentEntity))
                return;

            //Get me the structure group that controls all of the parts that have been attributed to this group
            StructureGroup group = cachedPart.ParentGroup;
            if (!mProcessedGroups.Contains(group))
            {
                mProcessedGroups.Add(group);
                global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetOrCreateSystemManaged<Systems.SalvageAcceptorVolumeSystem>().AddStructureGroup(group);
                global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetOrCreateSystemManaged<Systems.SalvageAcceptorVolumeSystem>().AddLayerVolumeChange(mLayerChange => ChangeLayerForGroup(entityManager, mLayerChange, group));
            }

            for (int i = 0; i < cachedPart.Colliders.Count; i++)
                StructureImpactManager.SetMaterialIndexForCollider(cachedPart.Colliders.GetChild(i).GetComponent<SphereCollider>());
            
            var salvageableComponent = entityManager.GetComponentData<SalvageableComponentData>(cachedPart.ParentEntity);

            if (salvageableComponent.CanBeScrapped == false && CanScrapObjects == true)
                return;

            EntityArchetype eventArchetype = entityManager.CreateArchetype(typeof(TriggerRegisterEventRequest), typeof(TriggerRegistererData));
            Entity triggerRegisterEvent = entityManager.CreateEntity(eventArchetype);

            entityManager.SetComponentData(triggerRegisterEvent, new TriggerRegistererData
            {
                triggerMask = TriggerEventArgs.TriggerKinds.Enter | TriggerEventArgs.TriggerKinds.Trigger | TriggerEventArgs.TriggerKinds.Impulse,
                stepsBackLength = int.MaxValue,
                notesContacts = false,
                doRelativeNormals = false,
                hasMomentum = false,
                enabled = true,
                processNearby = false,
                nearbyStopOnFirstTrigger = false,
                nearbyStopOnFirstEvent = true,
                nearbyRadius = 0f,
                nearbySideMask = NearbySideMaskType.NearbySideMaskType_All,
                nearbyCollisionResponse = CustomCollisionResponseType.CustomCollisionResponseType_All,
                nearbyFilterByContactFilter = false,
                nearbyFilter = CollisionFilter.Default,
                entity = Entity.Null,
            });

			EntityArchetype salvageArchetype = entityManager.CreateArchetype(typeof(SalvageRequest));
			Entity salvageRequest = entityManager.CreateEntity(salvageArchetype);
			entityManager.SetComponentData(salvageRequest, new SalvageRequest
			{
				Source = salvageableComponent.ParentEntity,
				Target = cachedPart.ParentEntity,
			});
		}

        public void EvaluatePartForSalvage(EntityCommandBuffer commandBuffer, StructurePart part, EntityManager entityManager, Entity entity, bool tryScrapObject)
        {
			mProcessedParts.Add(part);
			// We need to signal that we shouldn't mark this part as salvageable anymore. Otherwise we may get
			// odd results. For instance, if the Crane tool tries to salvage this thing, we will get an error
			// because the StructurePart and ParentStructureHealthID does not match any more.
			UnityEngine.Debug.Assert(part.ParentEntity != Entity.Null);
			UnityEngine.Debug.Assert(entityManager.HasComponent<SalvageableComponentData>(part.ParentEntity));
            {
                var salvageableComponent = entityManager.GetComponentData<SalvageableComponentData>(part.ParentEntity);
                salvageableComponent.ConstructionState = 0;
                entityManager.SetComponentData(part.ParentEntity, salvageableComponent);
            }

            if (tryScrapObject == true)
            {
                HandlePositiveSalvage(commandBuffer, entityManager, entity, part);
                mProcessedGroups.Add(part.ParentGroup);
            }
            else
                HandleNegativeSalvage(commandBuffer, entityManager, entity, part);

			SELRENEX.Unity.Impact.HealthComponentManager.RemoveHealthComponent(entityManager, part.ParentStructureHealthID);
        }

        public bool IsCorrectSalvageOption(EntityManager entityManager, Entity entity)
        {
            if (!entityManager.HasComponent<SalvageableComponentData>(entity))
                return false;

            SalvageableComponentData salvageable = entityManager.GetComponentData<SalvageableComponentData>(entity);
            if (salvageable.SelectedOption != SalvageOption)
                return false;

            return true;
        }

        public IEnumerator DestroyPart(float delay, StructurePart part, EntityManager entityManager, Entity entity)
        {
            yield return new WaitForSeconds(delay);
            SELRENEX.Unity.Impact.HealthComponentManager.RemoveHealthComponent(entityManager, part.ParentStructureHealthID);
            
			SELRENEX.Unity.Impact.HealthComponentManager.RemoveHealthComponent(entityManager, entity);
			entityManager.AddComponentData<CreateFracturedPiecesCommand>(entity, 
				new CreateFracturedPiecesCommand { unused = 0});
		}

        public IEnumerator EvaluateScrappedPart(StructurePart part, EntityManager entityManager, Entity entity)
        {
            if (entityManager.HasComponent<SalvageableComponentData>(part.ParentEntity))
            {
                var salvageableComponent = entityManager.GetComponentData<SalvageableComponentData>(part.ParentEntity);
#if UNITY_EDITOR
                if (salvageableComponent.ConstructionState == 0)
                {
                    UnityEngine.Debug.LogWarning("Entity is already processed");
                    yield break;
                }
#endif

                salvageableComponent.ConstructionState = 0;
                entityManager.SetComponentData(part.ParentEntity, salvageableComponent);
                mProcessedParts.Add(part);
                mProcessedGroups.Add(part.ParentGroup);

                yield return new WaitForSeconds(0.15f);
                SELRENEX.Unity.Impact.HealthComponentManager.RemoveHealthComponent(entityManager, part.ParentStructureHealthID);
            }
        }

        public void ChangeLayerForPart(StructurePart part)
        {
            ChangeLayerForPartSingle(part);
        }

        public void ChangeLayerForGroup(EntityManager entityManager, Entity groupEntity, StructureGroup group)
        {
            ChangeLayerForGroupSingle(group);
        }

        [Serializable]
        public enum AcceptorState
        {
            Neutral,
            Positive,
            Negative
        }

        [Serializable]
        public class ColorEntry
        {
            public Color NeutralColor;
            public Color PositiveColor;
            public Color NegativeColor;

            public Color GetColor(AcceptorState state)
            {
                if (state == AcceptorState.Neutral)
                    return NeutralColor;

                if (state == AcceptorState.Negative)
                    return NegativeColor;

                return PositiveColor;
            }
        }

        [Serializable]
        public class RendererEntry : ColorEntry
        {
            public Renderer Renderer;
            public string ShaderProperty;
        }

        [Serializable]
        public class LightEntry : ColorEntry
        {
            public Light Light;
        }
    }
}
