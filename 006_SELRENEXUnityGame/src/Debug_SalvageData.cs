namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Debug overrides of the ship bay panels: a ship mass that replaces the current ship's
    /// (-1: none), fake ship names and models, and a fixed count of offered salvages.
    /// </summary>
    public static class Debug_SalvageData
    {
        public static int ShipMassOverride = -1;
        public static bool UseFakeShip;
        public static bool UseLocalizedFakeShip;
        public static bool UseDebugSalvageCount;
        public static int SalvageOffered;
    }
}
