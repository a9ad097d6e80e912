using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>A named theme: its property values, applied to the graphics of an element.</summary>
    public class ThemeMod
    {
        public string Name;
        public List<ThemePropertyValue> ThemePropertyValues = new List<ThemePropertyValue>();

        /// <summary>Colours the element's graphics (and those under it) with the settings' colours, else the theme's first "Color".</summary>
        public void ApplyModsToTaggedElement(GameObject element, ThemeModSettings settings)
        {
            ThemeColorsData colors = settings != null ? settings.Colors : null;
            if (colors == null && ThemePropertyValues.Count > 0 && ThemePropertyValues[0].ThemeElementPropertyValues.TryGetValue("Color", out object value))
            {
                colors = value as ThemeColorsData;
            }
            if (element == null || colors == null)
            {
                return;
            }
            foreach (Graphic graphic in element.GetComponentsInChildren<Graphic>(true))
            {
                graphic.color = colors.Color;
            }
        }
    }
}
