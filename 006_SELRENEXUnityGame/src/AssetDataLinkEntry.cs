using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Table of assets by type and name (e.g. the "onBreachStart" effect). Each asset gets a map id
    /// when registered; 0 means not registered.
    /// </summary>
    public class AssetDataLinkEntry
    {
        public struct LinkedAssetID
        {
            public int MapTypeID { get; init; }
        }

        private readonly Dictionary<(Type, string), int> mIDs = new Dictionary<(Type, string), int>();

        public LinkedAssetID Register(Type type, string name)
        {
            if (!mIDs.TryGetValue((type, name), out int id))
                mIDs[(type, name)] = id = mIDs.Count + 1;
            return new LinkedAssetID { MapTypeID = id };
        }

        public LinkedAssetID GetAssetIDWithType(Type type, string name)
        {
            mIDs.TryGetValue((type, name), out int id);
            return new LinkedAssetID { MapTypeID = id };
        }
    }
}
