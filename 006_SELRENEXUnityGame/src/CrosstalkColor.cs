namespace SELRENEX.Unity.Game
{
    /// <summary>The colours that UI text is tinted with through rich text tags.</summary>
    public enum CrosstalkColor
    {
        white,
        blue,
        green,
        yellow,
        red
    }
}
