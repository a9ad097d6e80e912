namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The novice (first-time player) settings: while novice mode is on, the secondary scanner stays
    /// locked until it is unlocked.
    /// </summary>
    public static class NoviceDataProvider
    {
        public static bool NoviceMode;
        public static bool SecondaryScannerUnlocked;

        public static bool IsNoviceSecondaryScannerLocked(bool primaryModeSelected)
        {
            return !primaryModeSelected && NoviceMode && !SecondaryScannerUnlocked;
        }
    }
}
