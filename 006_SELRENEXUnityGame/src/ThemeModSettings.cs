namespace SELRENEX.Unity.Game
{
    /// <summary>How a theme is applied to one element: colours that replace the theme's own.</summary>
    public class ThemeModSettings
    {
        public ThemeColorsData Colors;

        public void OverrideColors(ThemeColorsData colors)
        {
            Colors = colors;
        }
    }
}
