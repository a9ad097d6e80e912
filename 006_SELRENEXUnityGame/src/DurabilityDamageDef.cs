/*
 * Base of each tool's durability damage rule. A subclass stores its own enum and reports it here
 * as a shared DurabilityDamageType, along with the damage amount and whether it applies every
 * second. DamageTypeCanDamageOverTime picks, by the runtime subclass, the one shared type that may
 * damage over time for that tool.
 */
using System;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public abstract class DurabilityDamageDef
    {
        //*************************************************************************************************************
        // Constants
        //*************************************************************************************************************

        [Serializable]
        public enum DurabilityDamageType
        {
            /// <summary>
            /// Subclass enums convert into this one by number. Renumbering a member here breaks
            /// every tool enum that matches it by position or by explicit cast.
            /// </summary>
            None = 0,
            PlayerDeathGeneral,
            PlayerDeathByFurnace,
            PlayerImpact,
            PlayerIgnited,
            PlayerFrozen,
            PlayerElectrified,
            CutterExecutedCut,
            CutterOvercharged,
            ScalpelIsActive,
            GrappleIsGrappling,
            GrappleIsGrapplingIntersecting,
            GrappleSnapped,
            GrappleExecutedPush,
            ScannerIsActive,
            ScannerModeSwitched,
            ThrusterUsed,
            DetonatorUsed,
        }

        //*************************************************************************************************************
        // Properties
        //*************************************************************************************************************

        public abstract DurabilityDamageType DamageType { get; }
        public abstract float DamageValue { get; }
        public abstract bool DamageEverySecond { get; }

        //*******************************************************************************************************************
        // Public Methods
        //*******************************************************************************************************************

        public bool DamageTypeCanDamageOverTime(DurabilityDamageType damageType)
        {
            // && binds tighter than ||, so each line is one pair of subclass and type. A thruster
            // rule asked about ThrusterUsed returns true, a cutter rule asked about the same type
            // returns false, and any other subclass always returns false.
            return this is CutterDurabilityDamageDef && damageType == DurabilityDamageType.CutterOvercharged ||
                   this is ThrusterDurabilityDamageDef && damageType == DurabilityDamageType.ThrusterUsed ||
                   this is GrappleDurabilityDamageDef && damageType == DurabilityDamageType.GrappleIsGrapplingIntersecting ||
                   this is ScannerDurabilityDamageDef && damageType == DurabilityDamageType.ScannerIsActive;
        }
    }
}
