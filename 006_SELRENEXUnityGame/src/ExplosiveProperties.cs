/*
 * Serialized tuning for an explosive element, read through read-only properties. Booleans switch
 * optional groups on: shattering, applying force and dealing damage. The values after each flag
 * only matter while that flag is set. Radius, strength, element type, exploding time, max scale
 * and FX settings have no flag. In ExplosiveAsset, these ungated values are the ones always placed
 * on the entity.
 */
using System;
using Carbon.Core.Unity;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class ExplosiveProperties
    {
        [SerializeField]
        public bool m_DoesShatter = default;
        /// <summary>
        /// Left null when no override is wanted. ExplosiveAsset adds the override component only
        /// when this is non-null.
        /// </summary>
        [SerializeField]
        public VaporizationAsset m_VaporizationOverrideAsset = default;
        /// <summary>
        /// Enables the next three values: the general explosion force, the force applied to the
        /// player, and the player force radius.
        /// </summary>
        [SerializeField]
        public bool m_DoesApplyForce = default;
        [SerializeField]
        public float m_ExplosionForce = default;
        [SerializeField]
        public float m_PlayerExplosionForce = default;
        [SerializeField]
        public float m_PlayerForceRadius = default;
        /// <summary>
        /// Enables the next four fields. DamageType must then be assigned, because its Owner is
        /// read when the component data is set.
        /// </summary>
        [SerializeField]
        public bool m_DoesDealDamage = default;
        [SerializeField]
        public DamageTypeAsset m_DamageType = default;
        [SerializeField]
        public float m_ExplosionDamage = default;
        [SerializeField]
        public float m_PlayerDamageRadius = default;
        [SerializeField]
        public float m_PlayerExplosionDamage = default;
        /// <summary>
        /// FormerlySerializedAs lets values saved under m_ElementalRadius load into this field.
        /// </summary>
        [SerializeField, FormerlySerializedAs("m_ElementalRadius")]
        public float m_ExplosionRadius = default;
        [SerializeField]
        public float m_ElementalStrength = default;
        [SerializeField]
        public ElementalType m_ExplosiveType = default;
        /// <summary>
        /// A FloatElemRangeDef range is stored, and ExplosiveAsset copies it whole into
        /// ExplodingTimeComponent.
        /// </summary>
        [SerializeField]
        public FloatElemRangeDef m_ExplodingTime = default;
        [SerializeField]
        public FXElement m_ExplosionFX = default;
        /// <summary>
        /// FormerlySerializedAs lets values saved under m_FXRef load into this field.
        /// </summary>
        [SerializeField, FormerlySerializedAs("m_FXRef")]
        public AssetReferenceGameObject m_ExplosionFXPrefabRef = default;
        [SerializeField]
        public float m_MaxExplosionFXScale = default;

        public bool DoesShatter { get { return m_DoesShatter; } }
        public VaporizationAsset VaporizationOverrideAsset { get { return m_VaporizationOverrideAsset; } }
        public bool DoesApplyForce { get { return m_DoesApplyForce; } }
        public float ExplosionForce { get { return m_ExplosionForce; } }
        public float PlayerExplosionForce { get { return m_PlayerExplosionForce; } }
        public float PlayerForceRadius { get { return m_PlayerForceRadius; } }
        public bool DoesDealDamage { get { return m_DoesDealDamage; } }
        public DamageTypeAsset DamageType { get { return m_DamageType; } }
        public float ExplosionDamage { get { return m_ExplosionDamage; } }
        public float PlayerDamageRadius { get { return m_PlayerDamageRadius; } }
        public float PlayerExplosionDamage { get { return m_PlayerExplosionDamage; } }
		public float ExplosionRadius { get { return m_ExplosionRadius; } }
        public float ElementalStrength { get { return m_ElementalStrength; } }
        public ElementalType ExplosiveType { get { return m_ExplosiveType; } }
        public FloatElemRangeDef ExplodingTime { get { return m_ExplodingTime; } }
        public FXElement ExplosionFX { get { return m_ExplosionFX; } }
        /// <summary>
        /// Parsed again from the reference's GUID string on every read.
        /// </summary>
        public global::Unity.Mathematics.int4 ExplosionFXPrefabGuid { get { return m_ExplosionFXPrefabRef.AssetGUID.ToInt4GUIDFromString(); } }
        /// <summary>
        /// The property name drops "FX": MaxExplosionScale returns m_MaxExplosionFXScale, and
        /// ExplosiveAsset copies it into MaxExplosionScaleComponent.
        /// </summary>
        public float MaxExplosionScale { get { return m_MaxExplosionFXScale; } }
    }
}
