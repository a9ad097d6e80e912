namespace Carbon.Localization
{
    public static class LocalizationUtils
    {
        /// <summary>
        /// A numbered text key as the game's data writes it, e.g. 430 is "LocID:430".
        /// </summary>
        public static string FormatAsLocID(int id)
        {
            return "LocID:" + id;
        }
    }
}
