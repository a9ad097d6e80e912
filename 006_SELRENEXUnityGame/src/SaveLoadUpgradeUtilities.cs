namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Values that save-data upgraders give to fields older versions lack.
    /// </summary>
    public static class SaveLoadUpgradeUtilities
    {
        /// <summary>The shifts until Polaris of a profile saved before the count existed (as the V5 to V6 upgrade sets).</summary>
        public const int DefaultShiftsUntilPolaris = 100;
    }
}
