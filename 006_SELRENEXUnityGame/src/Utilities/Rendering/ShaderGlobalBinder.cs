/*
 * Binds each serialized texture as a global shader texture under its ShaderKey, once in Start.
 * Entries with no texture are skipped.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game.Utilities.Rendering
{
    public class ShaderGlobalBinder : MonoBehaviour
    {
        [Serializable]
        public struct ShaderTextureParameter
        {
            public Texture TextureParam;
            public string ShaderKey;
        }

        [SerializeField]
        public List<ShaderTextureParameter> m_TextureParameters; 
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            foreach (var shaderParam in m_TextureParameters)
            {
                // A null texture is skipped, so any global already bound to that key is left in
                // place.
                if (shaderParam.TextureParam != null)
                {
                    Shader.SetGlobalTexture(shaderParam.ShaderKey, shaderParam.TextureParam);
                }
            }
        }
    }
}
