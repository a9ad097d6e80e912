using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A set of owned upgrades, so an upgrade cannot be listed twice.
    /// </summary>
    public struct SerializedPlayerUpgradeDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "UpgradeData";
        public const uint kVersion = 1;
        public HashSet<UpgradeAsset> Upgrades;
        
        public string DataKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kDataKey;
        }
        
        public uint Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kVersion;
        }
    }
}
