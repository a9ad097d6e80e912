using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The colours of a theme property: the main colour and the one for highlighted elements.</summary>
    [System.Serializable]
    public class ThemeColorsData
    {
        public Color Color = Color.white;
        public Color HighlightColor = Color.white;
    }
}
