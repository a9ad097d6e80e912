using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class ColorExtensions
    {
        /// <summary>
        /// The length of the colour's red, green and blue as a vector; alpha is left out.
        /// </summary>
        public static float Length3(this Color color)
        {
            return Mathf.Sqrt(color.r * color.r + color.g * color.g + color.b * color.b);
        }
    }
}
