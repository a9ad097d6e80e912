using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One part row of a space truck level: the part that is installed and how many of it the
    /// level takes.
    /// </summary>
    [Serializable]
    public class SpaceTruckLevelPartRow
    {
        public SpaceTruckPartCurrencyAsset mPartAsset;
        public float mMaxNumberToInstall = 1f;
    }
}
