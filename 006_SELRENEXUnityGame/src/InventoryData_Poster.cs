namespace SELRENEX.Unity.Game
{
    /// <summary>Which image a poster of the Hab shows: the poster's index and the image's index.</summary>
    public struct InventoryData_Poster
    {
        public int mPosterIndex;
        public int mImageIndex;

        public InventoryData_Poster(int posterIndex, int imageIndex)
        {
            mPosterIndex = posterIndex;
            mImageIndex = imageIndex;
        }
    }
}
