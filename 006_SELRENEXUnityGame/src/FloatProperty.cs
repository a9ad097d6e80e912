/*
 * Holds a float for one shader property, either fixed or drawn from a range, and evaluates it into
 * a property pairing that shader property with the chosen value.
 */
using SELRENEX.Unity.Core.Utility;

using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class FloatProperty
    {
        [SerializeField]
        private ShaderPropertyAsset m_ShaderProperty;
        [SerializeField]
        private bool m_IsRangedValue;
        [SerializeField]
        private float m_Value;
        [SerializeField]
        private NativeRangeDefinition m_ValueRange;

        public string PropertyName
        {
            get
            {
                // Null when no shader property asset is assigned, through the null-conditional
                // access.
                return m_ShaderProperty?.name;
            }
        }

        public EvaluatedFloatProperty Evaluate(ref System.Random rand)
        {
            if (m_IsRangedValue)
            {
                // Passes the caller's generator to the range, so ranged entries evaluated in
                // sequence share one generator.
                return new EvaluatedFloatProperty(m_ShaderProperty, (float)m_ValueRange.RandomNumber(rand));
            }

            return new EvaluatedFloatProperty(m_ShaderProperty, m_Value);
        }
    }
}
