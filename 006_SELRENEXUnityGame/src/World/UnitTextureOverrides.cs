using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// The textures a unit shows in place of its materials' own main textures: each names the material (by the start
    /// of its name) and the texture put there.
    /// </summary>
    [System.Serializable]
    public class UnitTextureOverrides
    {
        [System.Serializable]
        public class MaterialOverride
        {
            public string MaterialName;
            public Texture Texture;
        }

        public MaterialOverride[] MaterialOverrides = new MaterialOverride[0];
    }
}
