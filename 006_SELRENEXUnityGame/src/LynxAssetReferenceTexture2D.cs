using System;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Addressable reference to a texture, with the pixel rect it covers.
    /// </summary>
    [Serializable]
    public class LynxAssetReferenceTexture2D : AssetReferenceT<Texture2D>
    {
        /// <summary>The rect of the default texture (the engine's 4 by 4 white texture).</summary>
        public static readonly Rect Default2DRect = new Rect(0f, 0f, 4f, 4f);

        public LynxAssetReferenceTexture2D(string guid) : base(guid) { }

        /// <summary>
        /// The part of a texture of the given size that the rect covers, per axis.
        /// </summary>
        public static Vector2 CalculateAbsRectScale(Rect rect, Vector2 textureSize)
        {
            return new Vector2(Mathf.Abs(rect.width) / textureSize.x, Mathf.Abs(rect.height) / textureSize.y);
        }

        /// <summary>
        /// The loaded texture and its whole rect; the white texture and the default rect while it is
        /// not loaded.
        /// </summary>
        public Texture CachedIf(out Rect bounds)
        {
            if (Asset is Texture2D texture)
            {
                bounds = new Rect(0f, 0f, texture.width, texture.height);
                return texture;
            }
            bounds = Default2DRect;
            return Texture2D.whiteTexture;
        }
    }
}
