/*
 * Pairs a shader property with a fixed Vector4 and evaluates into a property carrying both
 * unchanged.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class VectorProperty
    {
        [SerializeField]
        private ShaderPropertyAsset m_ShaderProperty;
        [SerializeField]
        private Vector4 m_Value;

        public EvaluatedVectorProperty Evaluate()
        {
            return new EvaluatedVectorProperty(m_ShaderProperty, m_Value);
        }
    }
}
