// Stand-in for the UI framework (Doozy.Engine.Themes): theme targets, which put a theme's color or sprite on an image.
using UnityEngine;
using UnityEngine.UI;

namespace Doozy.Engine.Themes
{
    /// <summary>Base of the components that take a value from the active theme.</summary>
    public class ThemeTarget : MonoBehaviour
    {
        /// <summary>The theme label of the name, or null when the settings hold none.</summary>
        public LabelData GetLabelByName(string name)
        {
            return Themes.settings.GetLabelByName(name);
        }
    }

    /// <summary>The component that holds the themes of a UI; the stand-in's themes have nothing more to hold.</summary>
    public class ThemeManager : MonoBehaviour
    {
    }

    /// <summary>The graphic that a color target paints: its color as shown now.</summary>
    public class ColorTargetItem
    {
        private readonly Image m_Image;

        public ColorTargetItem(Image image)
        {
            m_Image = image;
        }

        public Color currentColor
        {
            get { return m_Image != null ? m_Image.color : Color.clear; }
            set { if (m_Image != null) m_Image.color = value; }
        }
    }

    /// <summary>Puts its target color on the Image beside it.</summary>
    public class ColorTargetImage : ThemeTarget
    {
        public Color TargetColor = Color.white;

        /// <summary>The Image beside it, whose color can also be set directly.</summary>
        public ColorTargetItem Item
        {
            get { return new ColorTargetItem(GetComponent<Image>()); }
        }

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
