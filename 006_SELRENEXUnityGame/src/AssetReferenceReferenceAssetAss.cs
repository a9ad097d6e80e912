namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The "Null" joint setup that JointabilityAsset drops from its lists and never joints. No data names a
    /// designated empty setup asset, so Null stands for the empty reference.
    /// </summary>
    public class AssetReferenceReferenceAssetAss
    {
        public static readonly AssetReferenceReferenceAssetAss Null = new AssetReferenceReferenceAssetAss();

        public JointSetupAsset mAsset;

        public JointSetupAsset ToAsset()
        {
            return mAsset;
        }
    }
}
