namespace SELRENEX.Unity.Game
{
    /// <summary>Which of its two theme looks a themed element shows: Primary at rest, Secondary when selected.</summary>
    public enum ThemeState
    {
        Primary,
        Secondary,
    }
}
