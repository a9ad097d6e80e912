namespace Carbon.Localization
{
    /// <summary>
    /// Looks up a text key in the loaded language database. A key that the database lacks answers
    /// itself; format arguments fill the text's {0}, {1} ... slots.
    /// </summary>
    public static class Loc
    {
        public static string Get(string id, params object[] args)
        {
            string text = id != null && LocalizationManager.Strings.TryGetValue(id, out string found) ? found : id;
            return args != null && args.Length > 0 ? string.Format(text, args) : text;
        }

        public static string Get(LocalizationID id)
        {
            return Get(id.mID);
        }

        /// <summary>Texts for logs and debug labels: shown as written, not looked up.</summary>
        public static class Debug
        {
            public static string Str(string text) => text;
        }
    }
}
