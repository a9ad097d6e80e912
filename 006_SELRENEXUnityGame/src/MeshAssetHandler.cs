using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The materials that cut meshes switch to: for each original material, the one that shows a fresh cut, and the
    /// one that a new piece split off a part takes. A material with no entry stays as it is.
    /// </summary>
    public static class MeshAssetHandler
    {
        public static readonly Dictionary<Material, Material> mCuttingMaterialMap = new Dictionary<Material, Material>();
        public static readonly Dictionary<Material, Material> mReplacementMaterialMap = new Dictionary<Material, Material>();
    }
}
