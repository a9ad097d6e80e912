namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The subtitle font sizes the player picks, by the raw values the option stores.
    /// </summary>
    public enum EFontSize
    {
        SMALL = 37864,
        MEDIUM = 228,
        LARGE = 37865,
        EXTRA_LARGE = 37870,
    }
}
