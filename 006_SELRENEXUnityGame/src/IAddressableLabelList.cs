/*
 * Exposes a list of Addressables labels and the merge mode that combines the locations they match.
 */
using System.Collections.Generic;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;

namespace SELRENEX.Unity.Game
{
    public interface IAddressableLabelList
    {
        Addressables.MergeMode AddressableLabelsMergeMode { get; }
        List<AssetLabelReference> AddressableLabels { get; }
    }
}
