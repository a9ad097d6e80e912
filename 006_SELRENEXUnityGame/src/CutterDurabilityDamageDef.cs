/*
 * Defines one durability damage rule for the cutter: the event it reacts to, the amount and
 * whether that amount applies every second. The rule is kept in the cutter's own enum and cast to
 * the shared DurabilityDamageType by the overridden properties. Code that works on the base class
 * therefore sees it as a shared value.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class CutterDurabilityDamageDef : DurabilityDamageDef
    {
        //*************************************************************************************************************
        // Constants
        //*************************************************************************************************************

        [Serializable]
        public enum CutterDurabilityDamageType
        {
            /// <summary>
            /// The cast goes by number, so each member must keep the value of its shared
            /// counterpart. DeathGeneral is 1 like PlayerDeathGeneral, ExecutedCut is 7 like
            /// CutterExecutedCut, and ScalpelIsActive is 9 like the shared ScalpelIsActive.
            /// Inserting or reordering a member shifts every later one.
            /// </summary>
            None = 0,
            DeathGeneral,
            DeathByFurnace,
            Impact,
            PlayerIgnited,
            PlayerFrozen,
            PlayerElectrified,
            ExecutedCut,
            Overcharged,
            ScalpelIsActive,
        }

        //*************************************************************************************************************
        // Serialized Fields
        //*************************************************************************************************************

        [SerializeField]
        public CutterDurabilityDamageType m_DamageType;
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

        public bool ValidateDamageType(CutterDurabilityDamageType damageType)
        {
            // Compares with the cutter's own enum, so callers pass a CutterDurabilityDamageType
            // value.
            return m_DamageType == damageType;
        }
    }
}
