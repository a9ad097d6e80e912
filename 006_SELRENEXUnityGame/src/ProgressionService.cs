namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's progression data: the rank table, the ship manifold of the job board and the library of
    /// assets that progression loads. The Safe getters never answer null: before any data is set they answer
    /// empty data.
    /// </summary>
    public static class ProgressionService
    {
        /// <summary>The assets that progression loaded (the ship previews of the board).</summary>
        public class AssetLibrary
        {
        }

        public static ShipRankTable RankTable { get; set; }
        public static ShipManifold Manifold { get; set; }
        public static AssetLibrary Library { get; set; }

        public static ShipRankTable GetShipRankTable()
        {
            return RankTable ??= new ShipRankTable();
        }

        public static ShipManifold SafeGetShipManifold()
        {
            return Manifold ??= new ShipManifold();
        }

        public static AssetLibrary SafeGetAssetLibrary()
        {
            return Library ??= new AssetLibrary();
        }
    }
}
