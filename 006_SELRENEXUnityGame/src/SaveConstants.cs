namespace SELRENEX.Unity.Game
{
    /// <summary>The keys of the values saved with the game.</summary>
    public static class SaveConstants
    {
        /// <summary>The salvage value of the ship still to be had.</summary>
        public const string kShipSalvageValue = "ShipSalvageValue";
    }
}
