/*
 * Pairs a shader property with a texture plus serialized tiling and offset, and evaluates into a
 * property carrying the shader property and the texture.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class TextureProperty
    {
        [SerializeField]
        private ShaderPropertyAsset m_ShaderProperty;
        [SerializeField]
        private Texture m_Value;
        [SerializeField]
        private Vector2 m_Tiling;
        [SerializeField]
        private Vector2 m_Offset;

        public EvaluatedTextureProperty Evaluate()
        {
            return new EvaluatedTextureProperty(m_ShaderProperty, m_Value);
        }
    }
}
