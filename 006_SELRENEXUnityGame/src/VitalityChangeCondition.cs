/*
 * Decides whether one vitality change satisfies a configured rule. The rule has an optional
 * threshold in percent or absolute units, which is either a crossing of a single value or a
 * landing inside an inclusive range, and it always ends with a direction check on the percentages.
 * The Show properties combine the threshold flag with the mode flags, and equality and hashing
 * compare only four fields.
 */
namespace SELRENEX.Unity.Game
{
    using System;
    using global::Unity.Burst;
    using UnityEngine;

    [System.Serializable]
    public struct VitalityChangeCondition : IEquatable<VitalityChangeCondition>
    {
        public enum ComparisonType
        {
            Decreasing,
            Increasing,
        }

        public enum ValueType
        {
            Percent,
            Absolute,
        }

        /// <summary>
        /// Only one field of each pair applies: the percent or the absolute field according to
        /// m_ValueType, and the single value or the min/max pair according to m_UseRange.
        /// </summary>
        [SerializeField] public bool m_UseThreshold;
        [SerializeField][Tooltip("Use a range for the vitality values (inclusive).")] public bool m_UseRange;
        [SerializeField] public float m_AbsoluteValue;
        [SerializeField] public float m_AbsoluteValueMin;
        [SerializeField] public float m_AbsoluteValueMax;
        [SerializeField][Range(0, 1)] public float m_Percent;
        [SerializeField][Range(0, 1)] public float m_PercentMin;
        [SerializeField][Range(0, 1)] public float m_PercentMax;
        [SerializeField] public ComparisonType m_Comparison;
        [SerializeField] public ValueType m_ValueType;

        // --------------------------------------------------------------------- GetSet

        public string ComparisonString
        {
            get
            {
                // This text is placed between "Vitality" and the value in GetFriendlyDescription,
                // so it carries its own spaces.
                return m_Comparison == ComparisonType.Decreasing ? " Decreases To " : " Increases From ";
            }
        }

        public bool ShowAbsolute
        {
            get { return UseThreshold && m_ValueType == ValueType.Absolute; }
        }

        public bool ShowPercent
        {
            get { return UseThreshold && m_ValueType == ValueType.Percent; }
        }

        public bool ShowRange
        {
            get { return m_UseRange && UseThreshold; }
        }

        public bool ShowSingle
        {
            get { return !m_UseRange && UseThreshold; }
        }

        public bool ShowValueType
        {
            get { return UseThreshold; }
        }

        public bool UseThreshold
        {
            get { return m_UseThreshold; }
        }

        public float AbsoluteValue
        {
            get { return m_AbsoluteValue; }
        }

        public float Percent
        {
            get { return m_Percent; }
        }

        public ComparisonType Comparison
        {
            get { return m_Comparison; }
        }

        public ValueType GetValueType
        {
            get { return m_ValueType; }
        }

        // --------------------------------------------------------------------- Method

        public bool Evaluate(VitalityChange change)
        {
            if (UseThreshold)
            {
                var usePercent = m_ValueType == ValueType.Percent;
                var current = usePercent ? change.CurrentPercent : change.CurrentValue;
                var previous = usePercent ? change.PreviousPercent : change.PreviousValue;

                // In range mode the crossing is not checked; the current value only has to lie
                // between min and max, endpoints included.
                if (m_UseRange)
                {
                    var min = usePercent ? m_PercentMin : m_AbsoluteValueMin;
                    var max = usePercent ? m_PercentMax : m_AbsoluteValueMax;

                    if (current < min || current > max)
                        return false;
                }
                else
                {
                    var threshold = usePercent ? m_Percent : m_AbsoluteValue;
                    // Crossing example for decreasing at 0.5: going from 0.6 to 0.5 crosses, but
                    // going from 0.5 to 0.4 does not, because the previous value must be strictly
                    // above the threshold.
                    var crossed = Comparison == ComparisonType.Decreasing ? previous > threshold && current <= threshold : previous < threshold && current >= threshold;

                    if (!crossed)
                        return false;
                }
            }

            // The direction check always compares percentages, even in Absolute mode. Without a
            // threshold, any drop in percentage passes a Decreasing condition, and an unchanged
            // percentage never passes either direction.
            return Comparison == ComparisonType.Decreasing ? change.PreviousPercent > change.CurrentPercent : change.PreviousPercent < change.CurrentPercent;
        }

        /// <summary>
        /// Range bounds and the threshold and range flags are left out, so conditions that differ
        /// only there compare equal and hash alike.
        /// </summary>
        public override int GetHashCode() => (m_AbsoluteValue, m_Percent, m_Comparison, m_ValueType).GetHashCode();

        public bool Equals(VitalityChangeCondition other) => (m_AbsoluteValue, m_Percent, m_Comparison, m_ValueType) == (other.m_AbsoluteValue, other.m_Percent, other.m_Comparison, other.m_ValueType);

        /// <summary>
        /// BurstDiscard makes Burst drop calls to this boxing object overload; the typed Equals is
        /// unaffected.
        /// </summary>
        [BurstDiscard]
        public override bool Equals(object obj)
        {
            return obj is VitalityChangeCondition other && Equals(other);
        }

        public static bool operator ==(VitalityChangeCondition lhs, VitalityChangeCondition rhs) => lhs.Equals(rhs);

        public static bool operator !=(VitalityChangeCondition lhs, VitalityChangeCondition rhs) => !lhs.Equals(rhs);
    }
}
