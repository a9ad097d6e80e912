using Doozy.Engine.Themes;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>Shows a loaded sprite, or an atlas entry's sprite, on a theme's sprite target.</summary>
    public static class SpriteTargetImageExtensions
    {
        public static void SetAton(this SpriteTargetImage target, object loaded)
        {
            Image image = target.GetComponent<Image>();
            if (image != null && loaded is Sprite sprite)
                image.sprite = sprite;
        }

        public static void SetLynxUiAtlasEntry(this SpriteTargetImage target, LynxUiAtlasEntry entry)
        {
            target.SetSprite(entry.SpriteName);
        }
    }
}
