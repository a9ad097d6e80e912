namespace SELRENEX.Unity.Game
{
    /// <summary>The kind of value a theme property carries.</summary>
    public enum ThemePropertyType
    {
        Color
    }
}
