using UnityEngine;

namespace CarbonUtility
{
    /// <summary>
    /// Textures made at run time (baked decal atlases and the like), which the engine does not free on its own.
    /// </summary>
    public static class TextureUtility
    {
        /// <summary>Destroys a texture made at run time; a missing texture is ignored.</summary>
        public static void FreeTexture(Texture2D texture)
        {
            if (texture != null)
                Object.Destroy(texture);
        }
    }
}
