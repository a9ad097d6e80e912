/*
 * Defines one durability damage rule for the grapple: the event it reacts to, the amount and
 * whether it applies every second. The grapple's own enum is cast to the shared
 * DurabilityDamageType by the overridden properties, and ValidateDamageType tests the stored
 * value.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class GrappleDurabilityDamageDef : DurabilityDamageDef
    {
        //*************************************************************************************************************
        // Constants
        //*************************************************************************************************************

        [Serializable]
        public enum GrappleDurabilityDamageType
        {
            /// <summary>
            /// The first six members match the shared Player types only by their implicit values 1
            /// to 6, so their order must not change.
            /// </summary>
            None = 0,
            DeathGeneral,
            DeathByFurnace,
            Impact,
            PlayerIgnited,
            PlayerFrozen,
            PlayerElectrified,
            /// <summary>
            /// These take their numbers from the shared enum, so IsGrappling is 10 and casts back
            /// to GrappleIsGrappling. The values 7 to 9 belong to other tools and have no grapple
            /// member. A shared member inserted before GrappleIsGrappling would shift all four of
            /// these values.
            /// </summary>
            IsGrappling = (int)DurabilityDamageType.GrappleIsGrappling,
            /// <summary>
            /// The only grapple type that DamageTypeCanDamageOverTime accepts.
            /// </summary>
            IsGrapplingIntersecting = (int)DurabilityDamageType.GrappleIsGrapplingIntersecting,
            SnappedGrapple = (int)DurabilityDamageType.GrappleSnapped,
            ExecutedPush = (int)DurabilityDamageType.GrappleExecutedPush,
        }

        //*************************************************************************************************************
        // Serialized Fields
        //*************************************************************************************************************

        [SerializeField]
        public GrappleDurabilityDamageType m_DamageType;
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

        public bool ValidateDamageType(GrappleDurabilityDamageType damageType)
        {
            // Compares with the grapple's own enum, so callers pass a GrappleDurabilityDamageType
            // value.
            return m_DamageType == damageType;
        }
    }
}
