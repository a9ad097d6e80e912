namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The text of a subtitle segment: the line (by its localization key), the speaker's name and
    /// location, and the letter spacing of the line (its own for Japanese).
    /// </summary>
    public class SubtitleTextData
    {
        public struct LocalizedLine
        {
            public string Key;

            public string GetCaseInsensitiveString() => Key.GetCaseInsensitiveString();
        }

        public LocalizedLine LocalizedText;
        public string LocalizedCharacterName;
        public string LocalizedCharacterLocation;
        public float KerningAmount;
        public float JapaneseSpacing;
    }
}
