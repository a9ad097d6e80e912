/*
 * Holds the inspector-edited settings of a radioactive object: its damage type, the cloud VFX
 * prefab, how spawned clouds disperse and grow, how the object's integrity depletes after
 * dejointing, and a list of decay stages. Read-only properties expose the serialized fields, with
 * FXContainerPrefabGuid turning the prefab reference into the int4 form that AssetTypeID uses.
 * Each decay stage pairs its trigger conditions with two full sets of cloud values, one for the
 * normal state and one for the burning state.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Unity.Mathematics;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class RadioactiveProperties
    {
        #region Public Properties

        public DamageTypeAsset DamageType { [MethodImpl(MethodImplOptions.NoInlining)] get => m_DamageType; }
        /// <summary>
        /// Converted on every read, not cached; it uses the same ToInt4GUIDFromString call as
        /// AssetTypeID, so a given GUID yields the same int4 in both places.
        /// </summary>
        public int4 FXContainerPrefabGuid { [MethodImpl(MethodImplOptions.NoInlining)] get => m_FXContainerPrefabRef.AssetGUID.ToInt4GUIDFromString(); }
        /// <summary>
        /// These properties return their fields unchanged and are the values that
        /// RadioactiveAsset.Initialize copies onto RadioactiveElement.
        /// </summary>
        public bool CloudsDisperse { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CloudsDisperse; }
        public float CloudDispersionTime { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CloudDispersionTime; }
        public bool CloudRadiusGrowsOverTime { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CloudRadiusGrowsOverTime; }
        public float CloudRadiusGrowthRate { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CloudRadiusGrowthRate; }
        public float CloudMaximumRadius { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CloudMaximumRadius; }
        public bool DepleteIntegrityOnDejoint { [MethodImpl(MethodImplOptions.NoInlining)] get => m_DepleteIntegrityOnDejoint; }
        public float DepletionTick { [MethodImpl(MethodImplOptions.NoInlining)] get => m_DepletionTick; }
        public float DepletionPerTick { [MethodImpl(MethodImplOptions.NoInlining)] get => m_DepletionPerTick; }
        /// <summary>
        /// Returns the array itself rather than a copy, so a caller's changes to its elements show
        /// up in this object.
        /// </summary>
        public RadioactiveDecayStageSerialized[] DecayStages { [MethodImpl(MethodImplOptions.NoInlining)] get => m_DecayStages; }

        #endregion // Public Properties


        #region Public Types

        [Serializable]
        public class RadioactiveDecayStageSerialized
        {
            [Header("Cloud Spawn Data")]
            [SerializeField, Range(0.0f, 100.0f), Tooltip("Health percentage (0 - 100) at which this decay stage will trigger")]
            public int m_IntegrityPercent;
            [SerializeField, Range(0.0f, 100.0f), Tooltip("Percentage chance (0 - 100) that this decay stage will trigger")]
            public int m_ChanceToTrigger;

            [Header("Normal Cloud State Data")]
            [SerializeField, Min(0.0f), Tooltip("Radius of this cloud's effect in its normal state")]
            public float m_NormalEffectRadius;
            [SerializeField, Min(0.0f), Tooltip("How often the object receives damage (in seconds)")]
            public float m_NormalObjectDamageTick;
            [SerializeField, Tooltip("How much damage an object receives per damage tick")]
            public float m_NormalObjectDamagePerTick;
            [SerializeField, Min(0.0f), Tooltip("Objects will not be damaged beyond this minimum integrity threshold")]
            public float m_NormalObjectDamageMinIntegrityThreshold;
            [SerializeField, Min(0.0f), Tooltip("How often the player receives damage (in seconds)")]
            public float m_NormalPlayerDamageTick;
            [SerializeField, Tooltip("How much damage the player receives per damage tick")]
            public float m_NormalPlayerDamagePerTick;
            [SerializeField, Min(0.0f), Tooltip("The player will not be damaged beyond this minimum health threshold")]
            public float m_NormalPlayerDamageMinHealthThreshold;

            [Header("Burning Cloud State Data")]
            [SerializeField, Min(0.0f), Tooltip("Radius of this cloud's effect when it is receiving elemental heat")]
            public float m_BurningEffectRadius;
            [SerializeField, Min(0.0f), Tooltip("How often the object receives damage (in seconds)")]
            public float m_BurningObjectDamageTick;
            [SerializeField, Tooltip("How much damage an object receives per damage tick")]
            public float m_BurningObjectDamagePerTick;
            [SerializeField, Min(0.0f), Tooltip("Objects will not be damaged beyond this minimum integrity threshold")]
            public float m_BurningObjectDamageMinIntegrityThreshold;
            [SerializeField, Min(0.0f), Tooltip("How often the player receives damage (in seconds)")]
            public float m_BurningPlayerDamageTick;
            [SerializeField, Tooltip("How much damage the player receives per damage tick")]
            public float m_BurningPlayerDamagePerTick;
            [SerializeField, Min(0.0f), Tooltip("The player will not be damaged beyond this minimum health threshold")]
            public float m_BurningPlayerDamageMinHealthThreshold;

            #region Public Properties

            /// <summary>
            /// The getters return the fields unchanged, with no clamping or conversion on read.
            /// </summary>
            public int IntegrityPercent => m_IntegrityPercent;
            public int ChanceToTrigger => m_ChanceToTrigger;
            public float NormalEffectRadius => m_NormalEffectRadius;
            public float NormalObjectDamageTick => m_NormalObjectDamageTick;
            public float NormalObjectDamagePerTick => m_NormalObjectDamagePerTick;
            public float NormalObjectDamageMinIntegrityThreshold => m_NormalObjectDamageMinIntegrityThreshold;
            public float NormalPlayerDamageTick => m_NormalPlayerDamageTick;
            public float NormalPlayerDamagePerTick => m_NormalPlayerDamagePerTick;
            public float NormalPlayerDamageMinHealthThreshold => m_NormalPlayerDamageMinHealthThreshold;
            public float BurningEffectRadius => m_BurningEffectRadius;
            public float BurningObjectDamageTick => m_BurningObjectDamageTick;
            public float BurningObjectDamagePerTick => m_BurningObjectDamagePerTick;
            public float BurningObjectDamageMinIntegrityThreshold => m_BurningObjectDamageMinIntegrityThreshold;
            public float BurningPlayerDamageTick => m_BurningPlayerDamageTick;
            public float BurningPlayerDamagePerTick => m_BurningPlayerDamagePerTick;
            public float BurningPlayerDamageMinHealthThreshold => m_BurningPlayerDamageMinHealthThreshold;

            #endregion // Public Properties
        }

        #endregion // Public Types


        #region Serialized Fields

        /// <summary>
        /// The damage type is exposed through DamageType, but RadioactiveAsset.Initialize does not
        /// copy it onto the element.
        /// </summary>
        [SerializeField, Header("Radioactive Cloud Data")]
        public DamageTypeAsset m_DamageType;
        /// <summary>
        /// FormerlySerializedAs makes Unity load data saved under m_FXRef into this field, so
        /// serialized assets stored under that name keep their prefab reference while the attribute
        /// stays.
        /// </summary>
        [SerializeField, FormerlySerializedAs("m_FXRef"), Tooltip("The Prefab for the Radioactive Cloud VFX")]
        public AssetReferenceGameObject m_FXContainerPrefabRef;
        [SerializeField, Tooltip("Whether the Radioactive Cloud will disappear after a certain amount of time")]
        public bool m_CloudsDisperse;
        [SerializeField, Min(0.0f), Tooltip("How long it takes (in seconds) for Radioactive Clouds to disappear")]
        public float m_CloudDispersionTime;
        [SerializeField, Tooltip("Whether the Radioactive Cloud will grow over time")]
        public bool m_CloudRadiusGrowsOverTime;
        [SerializeField, Min(0.0f), Tooltip("The rate at which Radioactive Clouds will grow (in m/s)")]
        public float m_CloudRadiusGrowthRate;
        [SerializeField, Min(0.0f), Tooltip("The maximum radius of spawned Radioactive Clouds")]
        public float m_CloudMaximumRadius;

        [SerializeField, Header("Radioactive Object Data"), Tooltip("Whether the object this asset is attached to will have its Object Integrity start to deplete upon being dejointed")]
        public bool m_DepleteIntegrityOnDejoint;
        [SerializeField, Min(0.0f), Tooltip("How often the object's Integrity depletes (in seconds)")]
        public float m_DepletionTick;
        [SerializeField, Tooltip("How much an object's Integrity depletes per tick")]
        public float m_DepletionPerTick;

        [SerializeField]
        public RadioactiveDecayStageSerialized[] m_DecayStages;

        #endregion // Serialized Fields
    }
}
