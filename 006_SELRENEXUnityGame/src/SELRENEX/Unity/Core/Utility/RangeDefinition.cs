using System;
using UnityEngine;

namespace SELRENEX.Unity.Core.Utility
{
    /// <summary>
    /// A float range from Min to Max that settings and tools author in the inspector; values are
    /// bounded, clamped and mapped into it.
    /// </summary>
    [Serializable]
    public class RangeDefinition : IRangeDefinition
    {
        public enum RangeType
        {
            NotUsed,
            Used
        }

        public static RangeDefinition ZeroOne => new RangeDefinition(0f, 1f);

        [SerializeField] public RangeType m_Type = RangeType.Used;
        [SerializeField] public float m_Min;
        [SerializeField] public float m_Max;

        public RangeDefinition()
        {
        }

        public RangeDefinition(RangeType type)
        {
            m_Type = type;
        }

        public RangeDefinition(float min, float max)
        {
            m_Min = min;
            m_Max = max;
        }

        public float Min { get => m_Min; set => m_Min = value; }
        public float Max { get => m_Max; set => m_Max = value; }

        /// <summary>
        /// Keeps the value inside the range; a range that is not used leaves it as it is.
        /// </summary>
        public float Bound(float value) => m_Type == RangeType.NotUsed ? value : Clamp(value);

        public float Clamp(float value) => Mathf.Clamp(value, m_Min, m_Max);

        /// <summary>Where the value stands in the range, 0 at Min and 1 at Max.</summary>
        public float Percent(float value) => m_Max == m_Min ? 0f : (value - m_Min) / (m_Max - m_Min);

        /// <summary>Whether the range is used and bounds anything.</summary>
        public bool IsValid() => m_Type == RangeType.Used && m_Max >= m_Min;

        /// <summary>
        /// Maps the value from [fromMin, fromMax] to [toMin, toMax] and keeps the result inside this
        /// range.
        /// </summary>
        public float Rescale(float value, float fromMin, float fromMax, float toMin, float toMax)
        {
            float t = fromMax == fromMin ? 0f : (value - fromMin) / (fromMax - fromMin);
            return Bound(toMin + t * (toMax - toMin));
        }

        public bool Contains(float value) => m_Type == RangeType.NotUsed || (value >= m_Min && value <= m_Max);

        public float Maximum { get => m_Max; set => m_Max = value; }

        /// <summary>
        /// How far the value lies outside the range, as a share of the range's width mapped into [from, to]
        /// and held there: a value inside the range gives from.
        /// </summary>
        public float GetRange(float from, float to, float value)
        {
            float outside = value < m_Min ? m_Min - value : value > m_Max ? value - m_Max : 0f;
            float width = m_Max > m_Min ? m_Max - m_Min : 1f;
            return Mathf.Lerp(from, to, outside / width);
        }

        /// <summary>A threshold given as one number: the range from 0 to it.</summary>
        public static implicit operator RangeDefinition(float maximum) => new RangeDefinition(0f, maximum);
    }

    public interface IRangeDefinition
    {
        float Min { get; }
        float Max { get; }
        /// <summary>The value kept inside the range.</summary>
        float Clamp(float value);
    }
}
