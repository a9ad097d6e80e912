namespace Carbon.Localization
{
    /// <summary>
    /// Categories of localization keys: a key written "&lt;Category&gt;NAME" names the text NAME
    /// of that category (e.g. "&lt;CharacterLocation&gt;BLANK", the empty location of a speaker).
    /// </summary>
    public enum TokenCategory
    {
        CharacterLocation
    }
}
