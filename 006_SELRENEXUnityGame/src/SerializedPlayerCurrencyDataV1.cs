/*
 * Version 1 currency record: a float amount per CurrencyAsset plus four separate int counters.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerCurrencyDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "CurrencyData";
        public const uint kVersion = 1;

        public Dictionary<CurrencyAsset, float> PlayerCurrencyData;
        /// <summary>
        /// These int counters are separate fields, independent of the per-asset float amounts.
        /// </summary>
        public int nUserCreds;
        public int nUserEssence;
        public int nUserCores;
        public int nUserPromoItems;
        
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
