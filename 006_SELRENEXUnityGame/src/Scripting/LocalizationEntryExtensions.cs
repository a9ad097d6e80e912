using SELRENEX.Core.Localization;
using SELRENEX.Unity.Game.Localize;

namespace SELRENEX.Unity.Game.Scripting
{
    /// <summary>
    /// The localized entries (a line's audio event and file) that the game's localization (IGameLocalization) keeps,
    /// looked up through the plain localization manager that the scripts hold.
    /// </summary>
    public static class LocalizationEntryExtensions
    {
        /// <summary>The entry of the string ID; null when the manager is no game localization or has no such entry.</summary>
        public static LocalizedEntry GetEntry(this ILocalizationManager manager, string stringId)
        {
            IGameLocalization game = manager as IGameLocalization;
            return game != null ? game.GetEntry(stringId) : null;
        }
    }
}
