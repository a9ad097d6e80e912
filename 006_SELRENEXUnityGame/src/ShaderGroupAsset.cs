/*
 * Holds a list of shader keywords and tests whether a material, or a renderer's shared materials,
 * use any of them.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using System.Collections.Generic;
using AOT;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public partial class ShaderGroupAsset : ScriptableObject
    {
        [SerializeField]
        public List<string> m_ShaderKeywords;
        
        /// <summary>
        /// A null renderer, or a null sharedMaterials array, returns false without checking any
        /// material.
        /// </summary>
        public bool ContainsShaderKeywordFromRenderer(Renderer renderer) => renderer?.sharedMaterials != null && ContainsKeywordFromMaterials(renderer.sharedMaterials);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ContainsKeywordFromMaterial(Material material)
        {
            return ContainsKeywordFromMaterial(material, m_ShaderKeywords);
        }
    }
}
