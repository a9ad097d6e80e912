namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The texts that follow the game's language. Refreshing them sends the language-changed
    /// event with the current language, so every text that listens for it is shown again.
    /// </summary>
    public static class LocalizedReference
    {
        public static void RefreshAllReferences()
        {
            Services.Events.Fire(LanguageChangedEvent.GetEvent(Carbon.Localization.LocalizationManager.CurrentLanguage));
        }
    }
}
