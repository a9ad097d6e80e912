using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial class ShaderGroupAsset
    {
        /// <summary>
        /// True when any of the materials has one of this group's keywords enabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ContainsKeywordFromMaterials(Material[] materials)
        {
            foreach (Material material in materials)
            {
                if (ContainsKeywordFromMaterial(material))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// True when the material has any of the keywords enabled; an empty slot has none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ContainsKeywordFromMaterial(Material material, List<string> keywords)
        {
            if (material == null || keywords == null)
                return false;
            foreach (string keyword in keywords)
            {
                if (material.IsKeywordEnabled(keyword))
                    return true;
            }
            return false;
        }
    }
}
