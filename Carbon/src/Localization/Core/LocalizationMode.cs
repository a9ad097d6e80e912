namespace Carbon.Localization.Core
{
    /// <summary>
    /// Whether the game's text is looked up in the language database or shown as its keys.
    /// </summary>
    public enum LocalizationMode
    {
        Disabled,
        Enabled,
    }
}
