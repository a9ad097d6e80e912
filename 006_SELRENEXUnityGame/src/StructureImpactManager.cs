using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The impact material of each structure collider, which picks the sound and effect of its impacts:
    /// a collider set here takes the material of the structure part it belongs to.
    /// </summary>
    public static class StructureImpactManager
    {
        public static readonly Dictionary<Collider, StructurePartAsset> sColliderMaterials = new Dictionary<Collider, StructurePartAsset>();

        public static void SetMaterialIndexForCollider(Collider collider)
        {
            if (collider == null)
                return;
            StructurePart part = collider.GetComponentInParent<StructurePart>();
            if (part != null)
                sColliderMaterials[collider] = part.StructurePartAsset;
        }
    }
}
