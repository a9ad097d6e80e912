using Carbon.Localization;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Texts by their localization key, for the hab views that name them BBLocalization.Get; a key
    /// written in code becomes a LocalizationID through New.
    /// </summary>
    public static class BBLocalization
    {
        public static string Get(string key) => Loc.Get(key);

        public static string Get(LocalizationID id) => Loc.Get(id);

        public static LocalizationID New(this string key) => new LocalizationID(key);
    }
}
