using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One entry of VolumeOverrideAsset's list of weighted volume profiles; the asset only holds the list.
    /// </summary>
    [Serializable]
    public class WeightedVolumeProfile
    {
    }
}
