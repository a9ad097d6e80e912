using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class AddressableLabelQuery : IAddressableLabelList
    {
        // None: Use to indicate that no merge should occur.  The first set of results will be used.
        // UseFirst: Use to indicate that the merge should take the first set of results.
        // Union: Use to indicate that the merge should take the union of the results.
        // Intersection: Use to indicate that the merge should take the intersection of the results.
        [Tooltip( "None         Use to indicate that no merge should occur. The first set of results will be used.\nUseFirst     Use to indicate that the merge should take the first set of results.\nUnion        Use to indicate that the merge should take the union of the results. \nIntersection Use to indicate that the merge should take the intersection of the results." )]
        [SerializeField]
        public Addressables.MergeMode m_MergeMode;

        [SerializeField]
        public List<AssetLabelReference> m_Labels;

        /// <summary>
        /// Same shape as AddressableLabelQueryParams but with m-prefixed serialized names, used as
        /// the fallback query.
        /// </summary>
        public Addressables.MergeMode AddressableLabelsMergeMode => m_MergeMode;

        public List<AssetLabelReference> AddressableLabels => m_Labels;
    }
}
