/*
 * Defines one durability damage rule for the scanner: the event it reacts to, the amount and
 * whether it applies every second. Its own enum is cast to the shared DurabilityDamageType by the
 * overridden properties, so base-class code sees a shared value. ValidateDamageType tests the
 * stored value in the scanner's enum.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class ScannerDurabilityDamageDef : DurabilityDamageDef
    {
        [Serializable]
        public enum ScannerDurabilityDamageType
        {
            /// <summary>
            /// Members 1 to 6 line up with the shared Player types only by position, so reordering
            /// them changes what the cast yields.
            /// </summary>
            None = 0,
            DeathGeneral,
            DeathByFurnace,
            Impact,
            PlayerIgnited,
            PlayerFrozen,
            PlayerElectrified,
            /// <summary>
            /// Through the shared enum, IsActive is 14 and ModeSwitched is 15. Of the two, only
            /// IsActive passes DamageTypeCanDamageOverTime for a scanner rule.
            /// </summary>
            IsActive = (int)DurabilityDamageType.ScannerIsActive,
            ModeSwitched = (int)DurabilityDamageType.ScannerModeSwitched,
        }

        //*************************************************************************************************************
        // Serialized Fields
        //*************************************************************************************************************

        [SerializeField]
        public ScannerDurabilityDamageType m_DamageType;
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

        public bool ValidateDamageType(ScannerDurabilityDamageType damageType)
        {
            // Compares with the scanner's own enum; with the default None stored, only a call with
            // None returns true.
            return m_DamageType == damageType;
        }
    }
}
