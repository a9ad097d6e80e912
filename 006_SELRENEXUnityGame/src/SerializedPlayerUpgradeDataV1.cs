/*
 * Version 1 upgrade record: the set of owned UpgradeAsset items, an upgrade count, a float credit
 * value and a caps array reached through caps0.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerUpgradeDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "UpgradeData";
        public const uint kVersion = 1;
        public HashSet<UpgradeAsset> Upgrades;
        public int upgradeCount;
        public float credits;
        private int[] mCaps0;

        /// <summary>One cap per upgrade; grows to upgradeCount when it is read or written.</summary>
        public int[] caps0
        {
            get
            {
                // Example: with upgradeCount 5 and a 3-slot array, Array.Resize makes 5 slots and
                // keeps the first three values, while new slots read 0. The array never shrinks,
                // and a negative upgradeCount makes Resize throw.
                if (mCaps0 == null || mCaps0.Length < upgradeCount)
                    System.Array.Resize(ref mCaps0, upgradeCount);
                return mCaps0;
            }
        }
        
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
