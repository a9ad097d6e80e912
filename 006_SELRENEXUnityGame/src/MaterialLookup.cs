using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Entities cannot hold renderers, so a machine part's materials are registered here and the
    /// part keeps only their keys; a renderer destroyed since resolves to nothing.
    /// </summary>
    public static class MaterialLookup
    {
        private static readonly Dictionary<int, Renderer> sRenderers = new Dictionary<int, Renderer>();

        public static MachinePartMaterialComponent RegisterMaterial(Renderer renderer, int materialIndex)
        {
            int key = renderer.GetInstanceID();
            sRenderers[key] = renderer;
            return new MachinePartMaterialComponent { RendererKey = key, MaterialIndex = materialIndex };
        }

        public static MaterialReference FetchMaterialReference(MachinePartMaterialComponent material)
        {
            if (!sRenderers.TryGetValue(material.RendererKey, out Renderer renderer) || renderer == null)
            {
                return default;
            }

            var materials = renderer.sharedMaterials;
            return new MaterialReference
            {
                Object = renderer,
                Material = materials != null && material.MaterialIndex < materials.Length ? materials[material.MaterialIndex] : null
            };
        }
    }
}
