using System.Collections.Generic;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The keys that a list of address labels loads by.
    /// </summary>
    public static class AddressableLabelListExtensions
    {
        public static IList<AssetLabelReference> GetLabelKeys(this IAddressableLabelList labels)
        {
            return labels.AddressableLabels;
        }

        public static IList<AssetLabelReference> GetLabelKeys<TObject>(this IAddressableLabelList labels)
        {
            return labels.AddressableLabels;
        }
    }
}
