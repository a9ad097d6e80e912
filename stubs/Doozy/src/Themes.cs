// Stand-in for the UI framework (Doozy.Engine.Themes): theme targets, which put a theme's color or sprite on an image.
using UnityEngine;
using UnityEngine.UI;

namespace Doozy.Engine.Themes
{
    /// <summary>Base of the components that take a value from the active theme.</summary>
    public class ThemeTarget : MonoBehaviour
    {
    }

    /// <summary>Puts its target color on the Image beside it.</summary>
    public class ColorTargetImage : ThemeTarget
    {
        public Color TargetColor = Color.white;

        public void UpdateColor()
        {
            Image image = GetComponent<Image>();
            if (image != null) image.color = TargetColor;
        }
    }

    /// <summary>Puts a sprite, found by name in the resources, on the Image beside it.</summary>
    public class SpriteTargetImage : ThemeTarget
    {
        public void SetSprite(string spriteName)
        {
            Image image = GetComponent<Image>();
            if (image != null) image.sprite = Resources.Load<Sprite>(spriteName);
        }
    }
}
