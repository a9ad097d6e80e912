/*
 * Turns designer-set gas-leak settings into ECS components on an entity. LeakableProperties holds
 * the serialized values as read-only properties, packing the FX prefab reference into an int4 and
 * casting the vaporization enum to VaporizationType. LeakableAsset.GetTypes names the component
 * types and adds the vaporization set only when VaporizesObjects is true. Initialize and
 * SetComponentData both add and fill the components in this order: vaporization, leakage,
 * placement, physics, the optional lifetime, then audio.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine.AddressableAssets;
using UnityEngine.Serialization;
using UnityEngine.Rendering;
using Carbon.Audio;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plain serializable data nested inside LeakableAsset, with no logic beyond the read-only
    /// properties below.
    /// </summary>
    [Serializable]
    public class LeakableProperties
    {
        [FormerlySerializedAs("m_FXRef")]
        [SerializeField] public AssetReferenceGameObject m_FXContainerPrefabRef;

        [SerializeField] public float m_ForcePerSecond;
        [SerializeField] public float m_Length;
        [SerializeField] public float m_Radius;

        [SerializeField]
        [Tooltip("A vector representing the main direction in which the leaks should spawn on the circumference of the pipe. Leave as zero if no override.")]
        public Vector3 m_DirectionOverride;

        [SerializeField]
        [Tooltip("Minimum dot product of the DirectionOverride and the direction of the leak spawn. 1 = leak location must match the DirectionOverride exactly, 0 = leak can spawn at any angle that is within 90 degrees of the DirectionOverride, -1 = the entire circumference of the pipe is valid.")]
        public float m_DirectionSpread;
        
        /// <summary>
        /// When false, Lifetime is never read and no GasLeakTimeComponent is added, so
        /// m_LifetimeRange is ignored.
        /// </summary>
        [SerializeField] public bool m_HasLifetime;
        [SerializeField] public FloatElemRangeDef m_LifetimeRange;

        [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Rtpc, true)] public UnityWwiseObjectIDWrapper m_PlumeLengthRTPC;
        [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Rtpc, true)] public UnityWwiseObjectIDWrapper m_PlumeRadiusRTPC;

        [Header("Vaporization")]
        [SerializeField] public bool m_VaporizesObjects;
        [SerializeField] public PlumeVaporizationType m_VaporizationType;
        
        [SerializeField] public float m_MaxHeatUpTime;
        
        /// <summary>
        /// Copied into VaporizationPlume.BurnCutGrade when the leak vaporizes objects;
        /// m_MaxHeatUpTime goes to MaxHeatUpTime the same way.
        /// </summary>
        [SerializeField] public int m_CutGrade;
        
        /// <summary>
        /// The addressable asset GUID string is packed into an int4 so that the prefab reference
        /// can be stored in GasLeakageComponent.
        /// </summary>
        public int4 FXContainerPrefabGuid => m_FXContainerPrefabRef.AssetGUID.ToInt4();
        public float ForcePerSecond => m_ForcePerSecond;
        public float Length => m_Length;
        public float Radius => m_Radius;
        public Vector3 DirectionOverride => m_DirectionOverride;
        public float DirectionSpread => m_DirectionSpread;
        public bool HasLifetime => m_HasLifetime;
        /// <summary>
        /// Calls m_LifetimeRange.GetValue() on every read rather than caching a result.
        /// </summary>
        public float Lifetime => m_LifetimeRange.GetValue();
        public WwiseShortID PlumeLengthRTPC => m_PlumeLengthRTPC;
        public WwiseShortID PlumeRadiusRTPC => m_PlumeRadiusRTPC;
        public bool VaporizesObjects => m_VaporizesObjects;
        /// <summary>
        /// Casts by underlying numeric value, so each PlumeVaporizationType member must have the
        /// same value as its VaporizationType counterpart.
        /// </summary>
        public VaporizationType VaporizationType => (VaporizationType)m_VaporizationType;
        public float MaxHeatUpTime => m_MaxHeatUpTime;
        public int CutGrade => m_CutGrade;
    }

    public class LeakableAsset : ElementalAssetBase
    {
        [SerializeField] public LeakableProperties m_LeakableProperties;

        /// <summary>
        /// The vaporization types are listed only when VaporizesObjects is true; otherwise the leak
        /// gets just its three gas-leak types.
        /// </summary>
        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(GasLeakageComponent);
            yield return typeof(GasLeakInitializedTag);
            yield return typeof(GasLeakAudio);

            if (m_LeakableProperties.VaporizesObjects)
            {
                yield return typeof(VaporizationPlume);
                yield return typeof(VaporizationPlumeTag);
                yield return typeof(VaporizationPlumeCylinder);
                yield return typeof(VaporizationRadialPlumeTag);
                yield return typeof(VaporizationLinearPlumeTag);
            }
        }

        public override void Initialize(EntityManager entityManager, Entity entity)
        {
            // Initialize does all its work through SetComponentData, so both entry points add and
            // fill the same components.
            SetComponentData(entityManager, entity);
        }

        /// <summary>
        /// Each component is added before it is written, because SetComponentData needs the
        /// component to be present on the entity.
        /// </summary>
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            if (m_LeakableProperties.VaporizesObjects)
            {
                entityManager.AddComponent<VaporizationPlumeTag>(entity);

                // Radial and Linear each add their shape tag; Cylinder, like any unlisted value,
                // adds no extra tag.
                switch (m_LeakableProperties.m_VaporizationType)
                {
                    case PlumeVaporizationType.Radial:
                        entityManager.AddComponent<VaporizationRadialPlumeTag>(entity);
                        break;
                    case PlumeVaporizationType.Linear:
                        entityManager.AddComponent<VaporizationLinearPlumeTag>(entity);
                        break;
                    case PlumeVaporizationType.Cylinder:
                        break;
                }
        
                // Initialize
                entityManager.AddComponent<VaporizationPlume>(entity);
                // HeatTime starts at 0; the cut grade and the max heat-up time come straight from
                // the properties.
                entityManager.SetComponentData(entity, new VaporizationPlume
                {
                    BurnCutGrade = m_LeakableProperties.CutGrade,
                    MaxHeatUpTime = m_LeakableProperties.MaxHeatUpTime,
                    HeatTime = 0f
                });

                entityManager.AddComponent<VaporizationPlumeCylinder>(entity);
                // The cylinder sits on the entity's origin with no rotation and rises along +y.
                // For example, a Length of 4 gives HalfHeight 2 and Center (0, 2, 0), so the
                // cylinder spans y 0 to 4.
                entityManager.SetComponentData(entity, new VaporizationPlumeCylinder
                {
                    Transform = new RigidTransform(quaternion.identity, float3.zero),
                    HalfHeight = m_LeakableProperties.Length / 2.0f,
                    Radius = m_LeakableProperties.Radius,
                    Center = new float3(0f, m_LeakableProperties.Length / 2.0f, 0f)
                });
            }
            
            entityManager.AddComponent<GasLeakageComponent>(entity);
            // Every leak starts Inactive, with a particle density modifier of 1.
            entityManager.SetComponentData(entity, new GasLeakageComponent()
            {
                FXContainerPrefabGuid = m_LeakableProperties.FXContainerPrefabGuid,
                ParticleDensityModifier = 1f,
                State = GasLeakageState.Inactive
            });
            
            // Length and Radius are stored twice, here and in the vaporization cylinder, and both
            // copies come from the same properties.
            entityManager.AddComponent<GasLeakTranslationProperties>(entity);
            entityManager.SetComponentData(entity, new GasLeakTranslationProperties()
            {
                Length = m_LeakableProperties.Length,
                Radius = m_LeakableProperties.Radius,
                DirectionOverride = m_LeakableProperties.DirectionOverride,
                DirectionSpread = m_LeakableProperties.DirectionSpread
            });
            
            entityManager.AddComponent<GasLeakPhysicsBodyProperties>(entity);
            // Height takes the same value as the translation Length.
            entityManager.SetComponentData(entity, new GasLeakPhysicsBodyProperties()
            {
                ForcePerSecond = m_LeakableProperties.ForcePerSecond,
                Height = m_LeakableProperties.Length
            });
            
            if (m_LeakableProperties.HasLifetime)
            {
                entityManager.AddComponent<GasLeakTimeComponent>(entity);
                // Lifetime is drawn from m_LifetimeRange once here, and the component keeps that
                // value.
                entityManager.SetComponentData(entity, new GasLeakTimeComponent
                {
                    Lifetime = m_LeakableProperties.Lifetime
                });
            }
            
            entityManager.AddComponent<GasLeakAudio>(entity);
            // GasLeakAudio takes the short IDs of both RTPCs plus the radius, and it is added
            // whether or not the leak has a lifetime or vaporizes.
            entityManager.SetComponentData(entity, new GasLeakAudio(m_LeakableProperties.PlumeLengthRTPC.ShortID, m_LeakableProperties.PlumeRadiusRTPC.ShortID, m_LeakableProperties.Radius));
        }
    }
}
