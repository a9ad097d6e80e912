namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Which kind of new content a narrative folder holds first: an audio log to listen to, or
    /// contents to extract (text, images, video).
    /// </summary>
    public static class NewContentAvailableFirst
    {
        public enum ContentType
        {
            Extractable,
            Audio,
        }

        public static ContentType GetContentType(NarrativeContentAsset[] contents)
        {
            if (contents != null)
            {
                foreach (NarrativeContentAsset content in contents)
                {
                    if (content is NarrativeContentAudioAsset)
                        return ContentType.Audio;
                }
            }
            return ContentType.Extractable;
        }
    }
}
