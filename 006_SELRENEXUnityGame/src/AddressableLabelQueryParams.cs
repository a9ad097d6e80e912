using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class AddressableLabelQueryParams : IAddressableLabelList
    {
        // None: Use to indicate that no merge should occur.  The first set of results will be used.
        // UseFirst: Use to indicate that the merge should take the first set of results.
        // Union: Use to indicate that the merge should take the union of the results.
        // Intersection: Use to indicate that the merge should take the intersection of the results.
        [Tooltip( "None         Use to indicate that no merge should occur. The first set of results will be used.\nUseFirst     Use to indicate that the merge should take the first set of results.\nUnion        Use to indicate that the merge should take the union of the results. \nIntersection Use to indicate that the merge should take the intersection of the results." )]
        [SerializeField]
        public Addressables.MergeMode MergeMode;

        [SerializeField]
        public List<AssetLabelReference> Labels;

        /// <summary>
        /// Exposes the serialized fields through IAddressableLabelList so these params can be
        /// passed where label lists are expected.
        /// </summary>
        public Addressables.MergeMode AddressableLabelsMergeMode => MergeMode;

        public List<AssetLabelReference> AddressableLabels => Labels;
    }
}
