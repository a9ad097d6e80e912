namespace Carbon.Localization
{
    /// <summary>
    /// A text key of the language database.
    /// </summary>
    public struct LocalizationID
    {
        public string mID;

        public LocalizationID(string id)
        {
            mID = id;
        }
    }
}
