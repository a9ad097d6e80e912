/*
 * Serializable value type holding the settings for generated Perlin noise: a min and max, the rate
 * at which the noise is traversed, and whether the output is binary with a chance of producing
 * max. Read-only properties expose the serialized fields, and the constructor sets all five.
 */
using System;
using UnityEngine;
using Carbon.Core.Unity;
using Sirenix.OdinInspector;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public struct GeneratedNoiseData
    {
        public float Min => m_Min;
        public float Max => m_Max;
        public float Rate => m_Rate;
        public BlittableBool Binary => m_Binary;
        public float MaxChance => m_MaxChance;

        [SerializeField] public float m_Min;
        [SerializeField] public float m_Max;
        [TooltipAttribute("The speed at which the generated perlin noise is traversed")]
        [SerializeField] public float m_Rate;
        [TooltipAttribute("If checked, will only produce min and max.")]
        [SerializeField] public BlittableBool m_Binary;
        [TooltipAttribute("If binary, will dictate how often max is produced.")]
        [SerializeField] public float m_MaxChance;

        public GeneratedNoiseData(float min, float max, float rate, bool binary, float maxChance)
        {
            m_Min = min;
            m_Max = max;
            m_Rate = rate;
            // The bool argument is converted to BlittableBool on assignment.
            m_Binary = binary;
            m_MaxChance = maxChance;
        }
    }
}
