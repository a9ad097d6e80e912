/*
 * Describes one kind of damage as data: a damage type asset, a list of vitality modifications and
 * a flag to skip fracturing. Each VitalityModification names a vitality type, how and by what
 * amount it changes, and an optional range; the shorter constructors default to a relative,
 * constant change. Value collapses the list into one number by summing the fixed amounts.
 */
using SELRENEX.Unity.Core.Utility;
using System;
using System.Collections.Generic;
using UnityEngine.Serialization;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class DamageData
    {
        [Serializable]
        public struct VitalityModification
        {
            /// <summary>
            /// FormerlySerializedAs keeps data saved under the old field names loading into these
            /// renamed fields.
            /// </summary>
            [FormerlySerializedAs("VitalityType")]
            [UnityEngine.SerializeField] public VitalityTypeAsset m_VitalityType;
            [FormerlySerializedAs("ModificationType")]
            [UnityEngine.SerializeField] public VitalityData.ModType m_ModificationType;
            [FormerlySerializedAs("AmountType")]
            [UnityEngine.SerializeField] public VitalityData.AmountType m_AmountType;
            [FormerlySerializedAs("Amount")]
            [UnityEngine.SerializeField] public float m_Amount;
            [UnityEngine.SerializeField] public RangeDefinition m_RangeAmount;

            public VitalityTypeAsset VitalityType => m_VitalityType;
            public VitalityData.ModType ModificationType => m_ModificationType;
            public VitalityData.AmountType AmountType => m_AmountType;
            public float Amount => m_Amount;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public VitalityModification(VitalityTypeAsset vitalityType, VitalityData.ModType modificationType, VitalityData.AmountType amountType, float amount, RangeDefinition rangeAmount)
            {
                this.m_VitalityType = vitalityType;
                this.m_ModificationType = modificationType;
                this.m_AmountType = amountType;
                this.m_Amount = amount;
                this.m_RangeAmount = rangeAmount;
            }

            /// <summary>
            /// Shortcut for a fixed amount: a relative modification with a constant amount and no
            /// range.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public VitalityModification(VitalityTypeAsset vitalityType, float amount)
            {
                this.m_VitalityType = vitalityType;
                this.m_ModificationType = VitalityData.ModType.Relative;
                this.m_AmountType = VitalityData.AmountType.Constant;
                this.m_Amount = amount;
                this.m_RangeAmount = null;
            }

            /// <summary>
            /// Shortcut for a ranged amount: the fixed amount is 0, so this entry adds nothing to
            /// DamageData.Value.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public VitalityModification(VitalityTypeAsset vitalityType, RangeDefinition rangeAmount)
            {
                this.m_VitalityType = vitalityType;
                this.m_ModificationType = VitalityData.ModType.Relative;
                this.m_AmountType = VitalityData.AmountType.Constant;
                this.m_Amount = 0f;
                this.m_RangeAmount = rangeAmount;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsRange()
            {
                // A range counts only when one is set and its type is Used; any other type makes
                // this false even if a range object is present.
                if (m_RangeAmount != null && m_RangeAmount.m_Type == RangeDefinition.RangeType.Used)
                {
                    return true;
                }
                
                return false;
            }
        }
        
        [UnityEngine.SerializeField] public DamageTypeAsset m_DamageType;
        [UnityEngine.SerializeField] public List<VitalityModification> m_VitalityModifications;

        public DamageTypeAsset DamageType => m_DamageType;
        public List<VitalityModification> VitalityModifications => m_VitalityModifications;
        /// <summary>When set, the damage wears the part down without splitting it into pieces.</summary>
        [UnityEngine.SerializeField] public bool m_IgnoreFracture;
        public bool IgnoreFracture => m_IgnoreFracture;
        /// <summary>
        /// Same value as DamageType under a second name.
        /// </summary>
        public DamageTypeAsset Type => m_DamageType;
        /// <summary>The damage as one number: the sum of the fixed amounts of its modifications.</summary>
        public float Value
        {
            get
            {
                float value = 0f;
                // A null list gives 0. For example, amounts 5 and -2 plus one modification built
                // from a range give 5 + (-2) + 0 = 3; ModificationType and AmountType play no part
                // in the sum.
                if (m_VitalityModifications != null)
                    foreach (var modification in m_VitalityModifications)
                        value += modification.Amount;
                return value;
            }
        }
    }
}
