/*
 * Sets up the ECS entity of a radioactive cloud. Initialize runs the base setup and, when the
 * inherited element data is valid, fills the radius and per-tick damage of RadioactiveCloudElement
 * from the scene's CloudsConfigurationComponent, with both damage ticks set to MinDamageTick.
 * SetComponentData passes the name and cloud fields through SceneData.ConvertTo, writes
 * GameElement and RadioactiveCloudElement back, and tags the entity with
 * ScheduledElementComponent.
 */
using System;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class RadioactiveCloudAsset : ElementalAssetBase
    {
        /// <summary>
        /// Wwise event IDs for the cloud's normal, burning and frozen states, each chosen in the
        /// inspector through the event selector attribute.
        /// </summary>
        [Serializable]
        public struct ExtraAudioEvents
        {
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_NormalStateEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_BurningStateEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_FrozenStateEvent;
        }


        #region Serialized Fields

        [SerializeField]
        public ElementalProperties m_GeneralProperties;
        [SerializeField]
        public ExtraAudioEvents m_ExtraAudioEvents;

        #endregion // Serialized Fields


        #region Public "ElementalAssetBase" Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.Collections.Generic.IEnumerable<Type> GetTypes()
        {
            yield return typeof(RadioactiveCloudElement);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize(EntityManager entityManager, Entity entity)
        {
            base.Initialize(entityManager, entity);

            if (!m_GameElementData.IsValid)
            {
                return;
            }

            var radioactiveCloudElement = entityManager.GetComponentData<RadioactiveCloudElement>(entity);
            // These are scene-wide settings fetched from the scene instance rather than from this
            // asset, so every cloud set up here starts from the same defaults.
            var cloudsConfiguration = SceneData.SceneInstance.GetOrCreateConfig<CloudsConfigurationComponent>();

            radioactiveCloudElement.EffectRadius = cloudsConfiguration.DefaultEffectRadius;
            // The minimum health and integrity thresholds are not set here; of the two methods,
            // only SetComponentData writes them.
            radioactiveCloudElement.NormalObjectDamageTick = MinDamageTick;
            radioactiveCloudElement.NormalObjectDamagePerTick = cloudsConfiguration.DefaultObjectDamagePerTick;
            radioactiveCloudElement.NormalPlayerDamageTick = MinDamageTick;
            radioactiveCloudElement.NormalPlayerDamagePerTick = cloudsConfiguration.DefaultPlayerDamagePerTick;

            entityManager.SetComponentData(entity, radioactiveCloudElement);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            var gameElement = entityManager.GetComponentData<GameElement>(entity);
            // Both reads are struct copies, and both components must already exist on the entity;
            // the edits take effect at the two SetComponentData calls.
            var elementalCloudElement = entityManager.GetComponentData<RadioactiveCloudElement>(entity);


            gameElement.Name = SceneData.ConvertTo<GameElement>(this, "m_Name", gameElement.Name);

            elementalCloudElement.EffectRadius = SceneData.ConvertTo<RadioactiveCloudElement>(this, "m_EffectRadius", elementalCloudElement.EffectRadius);
            elementalCloudElement.NormalObjectDamageTick = SceneData.ConvertTo<RadioactiveCloudElement>(this, "m_NormalObjectDamageTick", elementalCloudElement.NormalObjectDamageTick);
            elementalCloudElement.NormalObjectDamagePerTick = SceneData.ConvertTo<RadioactiveCloudElement>(this, "m_NormalObjectDamagePerTick", elementalCloudElement.NormalObjectDamagePerTick);
            elementalCloudElement.NormalObjectDamageMinIntegrityThreshold = SceneData.ConvertTo<RadioactiveCloudElement>(this, "m_NormalObjectDamageMinIntegrityThreshold", elementalCloudElement.NormalObjectDamageMinIntegrityThreshold);
            elementalCloudElement.NormalPlayerDamageTick = SceneData.ConvertTo<RadioactiveCloudElement>(this, "m_NormalPlayerDamageTick", elementalCloudElement.NormalPlayerDamageTick);
            elementalCloudElement.NormalPlayerDamagePerTick = SceneData.ConvertTo<RadioactiveCloudElement>(this, "m_NormalPlayerDamagePerTick", elementalCloudElement.NormalPlayerDamagePerTick);
            elementalCloudElement.NormalPlayerDamageMinHealthThreshold = SceneData.ConvertTo<RadioactiveCloudElement>(this, "m_NormalPlayerDamageMinHealthThreshold", elementalCloudElement.NormalPlayerDamageMinHealthThreshold);

            entityManager.SetComponentData(entity, gameElement);
            entityManager.SetComponentData(entity, elementalCloudElement);

            // AddComponent leaves the entity unchanged if the tag is already present, so repeated
            // calls add nothing more.
            entityManager.AddComponent<ScheduledElementComponent>(entity);
        }

        #endregion // Public "ElementalAssetBase" Methods
    }
}
