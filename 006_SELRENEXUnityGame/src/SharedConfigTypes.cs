namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Record types that the saved data and the ship configuration share.
    /// </summary>
    public static class SharedConfigTypes
    {
        /// <summary>
        /// One available ship as version 2 of the available-ships data stores it.
        /// </summary>
        public struct ShipData
        {
            public uint ShipDefinitionHash;
            public short ShipIndex;
            public int Hull;
            public int Shields;
            public int RechargeRate;
            public int RechargeDelay;
        }
    }
}
