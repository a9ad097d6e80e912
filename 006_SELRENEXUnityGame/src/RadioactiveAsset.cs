/*
 * Configures the ECS entity of a radioactive element from this asset. GetTypes names
 * RadioactiveElement as its component type. SetComponentData reads GameElement, RadioactiveElement
 * and RadioactivePhysicsElement, replaces each field with the result of SceneData.ConvertTo for a
 * named member, writes all three back and tags the entity with ScheduledElementComponent.
 * Initialize runs the base setup, stops when the inherited element data is not valid, and
 * otherwise copies cloud and depletion settings from m_RadioactiveProperties into
 * RadioactiveElement. Both methods write the FX GUID, cloud and depletion fields, so whichever
 * runs later decides those values.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Carbon.Core;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class RadioactiveAsset : ElementalAssetBase
    {
        #region Serialized Fields

        /// <summary>
        /// Initialize copies this inspector data onto RadioactiveElement, except its DamageType and
        /// DecayStages, which are not copied there.
        /// </summary>
        [SerializeField]
        public RadioactiveProperties m_RadioactiveProperties;

        #endregion // Serialized Fields


        #region Public "ElementalAssetBase" Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.Collections.Generic.IEnumerable<Type> GetTypes()
        {
            // Only one type is yielded.
            yield return typeof(RadioactiveElement);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // All three components must already be on the entity, since GetComponentData throws
            // when one is missing; the reads are struct copies, so edits count only after the
            // SetComponentData calls below.
            var gameElement = entityManager.GetComponentData<GameElement>(entity);
            var radioactiveElement = entityManager.GetComponentData<RadioactiveElement>(entity);
            var radioactivePhysicsElement = entityManager.GetComponentData<RadioactivePhysicsElement>(entity);

            // Each call passes this asset, a member name as a string and the field's current
            // value, and the result replaces that field.
            gameElement.Name = SceneData.ConvertTo<GameElement>(this, "m_Name", gameElement.Name);
            gameElement.Density = SceneData.ConvertTo<GameElement>(this, "m_Density", gameElement.Density);
            gameElement.ToggleableMaterial = SceneData.ConvertToGameElementToggleableMaterialType(this, "m_ToggleableMaterial", gameElement.ToggleableMaterial);

            radioactiveElement.DamagePerTickSeverity = SceneData.ConvertTo<RadioactiveElement>(this, "m_DamagePerTickSeverity", radioactiveElement.DamagePerTickSeverity);
            radioactiveElement.DamageType = SceneData.ConvertTo<RadioactiveElement>(this, "m_DamageType", radioactiveElement.DamageType);
            radioactiveElement.DamageCategory = SceneData.ConvertTo<RadioactiveElement>(this, "m_DamageCategory", radioactiveElement.DamageCategory);
            radioactiveElement.IsVoiceStressBoosting = SceneData.ConvertTo<RadioactiveElement>(this, "m_IsVoiceStressBoosting", radioactiveElement.IsVoiceStressBoosting);

            radioactiveElement.HasFXContainerPrefab = SceneData.ConvertTo<RadioactiveElement>(this, "m_HasFXContainerPrefab", radioactiveElement.HasFXContainerPrefab);
            radioactiveElement.FXContainerPrefabGuid = SceneData.ConvertTo<RadioactiveElement>(this, "m_FXContainerPrefabGuid", radioactiveElement.FXContainerPrefabGuid);
            radioactiveElement.CloudsDisperse = SceneData.ConvertTo<RadioactiveElement>(this, "m_CloudsDisperse", radioactiveElement.CloudsDisperse);
            radioactiveElement.CloudDispersionTime = SceneData.ConvertTo<RadioactiveElement>(this, "m_CloudDispersionTime", radioactiveElement.CloudDispersionTime);
            radioactiveElement.CloudRadiusGrowsOverTime = SceneData.ConvertTo<RadioactiveElement>(this, "m_CloudRadiusGrowsOverTime", radioactiveElement.CloudRadiusGrowsOverTime);
            radioactiveElement.CloudRadiusGrowthRate = SceneData.ConvertTo<RadioactiveElement>(this, "m_CloudRadiusGrowthRate", radioactiveElement.CloudRadiusGrowthRate);
            radioactiveElement.CloudMaximumRadius = SceneData.ConvertTo<RadioactiveElement>(this, "m_CloudMaximumRadius", radioactiveElement.CloudMaximumRadius);

            radioactiveElement.DepleteIntegrityOnDejoint = SceneData.ConvertTo<RadioactiveElement>(this, "m_DepleteIntegrityOnDejoint", radioactiveElement.DepleteIntegrityOnDejoint);
            radioactiveElement.DepletionTick = SceneData.ConvertTo<RadioactiveElement>(this, "m_DepletionTick", radioactiveElement.DepletionTick);
            radioactiveElement.DepletionPerTick = SceneData.ConvertTo<RadioactiveElement>(this, "m_DepletionPerTick", radioactiveElement.DepletionPerTick);

            radioactivePhysicsElement.DataBakeFlags = SceneData.ConvertTo<RadioactivePhysicsElement>(this, "m_DataBakeFlags", radioactivePhysicsElement.DataBakeFlags);
            radioactivePhysicsElement.LocalSpaceInertiaTensor = SceneData.ConvertTo<RadioactivePhysicsElement>(this, "m_LocalSpaceInertiaTensor", radioactivePhysicsElement.LocalSpaceInertiaTensor);
            radioactivePhysicsElement.DragCoefficient = SceneData.ConvertTo<RadioactivePhysicsElement>(this, "m_DragCoefficient", radioactivePhysicsElement.DragCoefficient);
            radioactivePhysicsElement.AngularDragCoefficient = SceneData.ConvertTo<RadioactivePhysicsElement>(this, "m_AngularDragCoefficient", radioactivePhysicsElement.AngularDragCoefficient);
            radioactivePhysicsElement.GravityCoefficient = SceneData.ConvertTo<RadioactivePhysicsElement>(this, "m_GravityCoefficient", radioactivePhysicsElement.GravityCoefficient);
            radioactivePhysicsElement.IsContinuousCollision = SceneData.ConvertTo<RadioactivePhysicsElement>(this, "m_IsContinuousCollision", radioactivePhysicsElement.IsContinuousCollision);

            // Written back in one batch after all the conversions; leaving out any of these drops
            // that component's edits.
            entityManager.SetComponentData(entity, gameElement);
            entityManager.SetComponentData(entity, radioactiveElement);
            entityManager.SetComponentData(entity, radioactivePhysicsElement);

            // If the tag is already present, AddComponent leaves the entity unchanged.
            entityManager.AddComponent<ScheduledElementComponent>(entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize(EntityManager entityManager, Entity entity)
        {
            // Base setup runs before the guard, so it happens even when the element data is not
            // valid.
            base.Initialize(entityManager, entity);

            if (!m_GameElementData.IsValid)
            {
                return;
            }

            var radioactiveElement = entityManager.GetComponentData<RadioactiveElement>(entity);

            // FXContainerPrefabGuid converts the prefab reference's GUID text to an int4 on each
            // read, using the same conversion as AssetTypeID.
            radioactiveElement.FXContainerPrefabGuid = m_RadioactiveProperties.FXContainerPrefabGuid;
            radioactiveElement.CloudsDisperse = m_RadioactiveProperties.CloudsDisperse;
            radioactiveElement.CloudDispersionTime = m_RadioactiveProperties.CloudDispersionTime;
            radioactiveElement.CloudRadiusGrowsOverTime = m_RadioactiveProperties.CloudRadiusGrowsOverTime;
            radioactiveElement.CloudRadiusGrowthRate = m_RadioactiveProperties.CloudRadiusGrowthRate;
            radioactiveElement.CloudMaximumRadius = m_RadioactiveProperties.CloudMaximumRadius;
            radioactiveElement.DepleteIntegrityOnDejoint = m_RadioactiveProperties.DepleteIntegrityOnDejoint;
            radioactiveElement.DepletionTick = m_RadioactiveProperties.DepletionTick;
            radioactiveElement.DepletionPerTick = m_RadioactiveProperties.DepletionPerTick;

            // A single write after all nine fields are set; without it the changes to the local
            // copy are lost.
            entityManager.SetComponentData(entity, radioactiveElement);
        }

        #endregion // Public "ElementalAssetBase" Methods
    }
}
