/*
 * Defines one durability damage rule for the thruster: the event it reacts to, the amount and
 * whether it applies every second. The thruster's own enum is cast to the shared
 * DurabilityDamageType by the overridden properties, so base-class code sees a shared value.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class ThrusterDurabilityDamageDef : DurabilityDamageDef
    {
        //*************************************************************************************************************
        // Constants
        //*************************************************************************************************************

        [Serializable]
        public enum ThrusterDurabilityDamageType
        {
            /// <summary>
            /// Members 1 to 6 match the shared Player types only by their implicit values, so
            /// reordering them changes what the cast yields. For example, Impact is 3, which casts
            /// to PlayerImpact.
            /// </summary>
            None = 0,
            DeathGeneral,
            DeathByFurnace,
            Impact,
            PlayerIgnited,
            PlayerFrozen,
            PlayerElectrified,
            /// <summary>
            /// Takes 16 from the shared ThrusterUsed, which is the one type
            /// DamageTypeCanDamageOverTime accepts for a thruster rule.
            /// </summary>
            ThrusterUsed = (int)DurabilityDamageType.ThrusterUsed,
        }

        //*************************************************************************************************************
        // Serialized Fields
        //*************************************************************************************************************

        [SerializeField]
        public ThrusterDurabilityDamageType m_DamageType;
        [SerializeField]
        public float m_DamageValue;
        [SerializeField]
        public bool m_DamageEverySecond;

        //*************************************************************************************************************
        // Non-Serialized Fields
        //*************************************************************************************************************

        public bool mIsDamageOverTimeType;

        //*************************************************************************************************************
        // Properties
        //*************************************************************************************************************

        public override DurabilityDamageType DamageType => (DurabilityDamageType)m_DamageType;
        public override float DamageValue => m_DamageValue;
        public override bool DamageEverySecond => m_DamageEverySecond;

        //*******************************************************************************************************************
        // Public Methods
        //*******************************************************************************************************************

        public bool ValidateDamageType(ThrusterDurabilityDamageType damageType)
        {
            // Compares with the thruster's own enum, so callers pass a
            // ThrusterDurabilityDamageType value.
            return m_DamageType == damageType;
        }
    }
}
