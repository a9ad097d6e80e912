namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Loads beacons from their files and keeps the last one loaded.
    /// </summary>
    public class TempBeaconLoader
    {
        public class BeaconAssetInfo
        {
            /// <summary>The file of the facility's save.</summary>
            public string BPSitFileName;
        }

        public class LoadedBeacon
        {
            public byte[] ProtoData;
            public BeaconAssetInfo BeaconAsset = new BeaconAssetInfo();
        }

        public static TempBeaconLoader Instance = new TempBeaconLoader();

        public LoadedBeacon LastBeaconLoaded = new LoadedBeacon();
        public string LastBeaconFilepath;
    }
}
