/*
 * Holds the inspector-set rules for how an object takes on, keeps and loses an electric charge,
 * plus how it arcs, whether it starts charged or is a source, and its electrified area and
 * strength. Each serialized field is public and has a read-only property that returns it
 * unchanged. The one exception is ArcFXPrefabGuid, which turns the addressable reference's GUID
 * string into an int4 each time it is read.
 */
using System;
using Carbon.Core.Unity;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class ElectrifiableProperties
    {
        /// <summary>
        /// Gates whether ElectrifyingTime applies at all; the flag and its time range are read as a
        /// pair.
        /// </summary>
        [SerializeField]
        public bool m_DoesBecomeElectrified = default;
        [SerializeField]
        public FloatElemRangeDef m_ElectrifyingTime = default;
        /// <summary>
        /// Pairs with CoolingTime, so coolant only ends the charge when this is set.
        /// </summary>
        [SerializeField]
        public bool m_DoesCoolantStopElectricity = default;
        [SerializeField]
        public FloatElemRangeDef m_CoolingTime = default;
        [SerializeField]
        public bool m_DoesLoseCharge = default;
        [SerializeField]
        public FloatElemRangeDef m_ChargeTime = default;
        /// <summary>
        /// Gates the arc settings that follow: effect, prefab reference, damage type and the staged
        /// arc list.
        /// </summary>
        [SerializeField]
        public bool m_DoesArc = default;
        [SerializeField]
        public FXElement m_ArcFX = default;
        /// <summary>
        /// FormerlySerializedAs lets values that Unity saved under the key m_FXRef load into this
        /// field.
        /// </summary>
        [SerializeField, FormerlySerializedAs("m_FXRef")]
        public AssetReferenceGameObject m_ArcFXPrefabRef = default;
        [SerializeField]
        public DamageTypeAsset m_ArcDamageType = default;
        /// <summary>
        /// Staged arc settings. The array is null or empty until the inspector fills it.
        /// </summary>
        [SerializeField]
        public ArcStageElement[] m_ArcStages = default;
        [SerializeField]
        public bool m_StartsElectrified = default;
        [SerializeField]
        public bool m_IsSource = default;
        [SerializeField]
        public float m_ElectrifiedBounds = default;
        [SerializeField]
        public float m_ElectrifiedStrength = default;

        public bool DoesBecomeElectrified { get { return m_DoesBecomeElectrified; } }
        public FloatElemRangeDef ElectrifyingTime { get { return m_ElectrifyingTime; } }
        public bool DoesCoolantStopElectricity { get { return m_DoesCoolantStopElectricity; } }
        public FloatElemRangeDef CoolingTime { get { return m_CoolingTime; } }
        public bool DoesLoseCharge { get { return m_DoesLoseCharge; } }
        public FloatElemRangeDef ChargeTime { get { return m_ChargeTime; } }
        public bool DoesArc { get { return m_DoesArc; } }
        public FXElement ArcFX { get { return m_ArcFX; } }
        /// <summary>
        /// Not cached: every read parses m_ArcFXPrefabRef.AssetGUID again through
        /// ToInt4GUIDFromString.
        /// </summary>
        public global::Unity.Mathematics.int4 ArcFXPrefabGuid { get { return m_ArcFXPrefabRef.AssetGUID.ToInt4GUIDFromString(); } }
        public DamageTypeAsset ArcDamageType { get { return m_ArcDamageType; } }
        public ArcStageElement[] ArcStages { get { return m_ArcStages; } }
        public bool StartsElectrified { get { return m_StartsElectrified; } }
        public bool IsSource { get { return m_IsSource; } }
        public float ElectrifiedBounds { get { return m_ElectrifiedBounds; } }
        public float ElectrifiedStrength { get { return m_ElectrifiedStrength; } }
    }
}
