/*
 * Version 2 currency record mapping each currency asset to its player data, keyed "CurrencyData"
 * like its reader-writer.
 */
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerCurrencyDataV2 : ISaveLoadSerializedData
    {
        public const string kDataKey = "CurrencyData";
        public const uint kVersion = 2;
        
        public Dictionary<CurrencyAsset, PlayerCurrencyData> PlayerCurrencyData;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
    }
}
