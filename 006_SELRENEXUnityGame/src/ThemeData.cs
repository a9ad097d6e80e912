using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The value a theme property sets: a colour.</summary>
    public struct ThemeData
    {
        public ThemeData(Color color)
        {
            Color = color;
        }

        public Color Color;
    }
}
