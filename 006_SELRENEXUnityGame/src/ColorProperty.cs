/*
 * Pairs a serialized shader property with a fixed colour and evaluates into a property carrying
 * both unchanged.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class ColorProperty
    {
        [SerializeField]
        private ShaderPropertyAsset m_ShaderProperty;
        [SerializeField]
        private Color m_Value;

        public EvaluatedColorProperty Evaluate()
        {
            return new EvaluatedColorProperty(m_ShaderProperty, m_Value);
        }
    }
}
