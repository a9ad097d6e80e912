/*
 * Version 1 sticker placement record: the sticker placed in each slot asset plus six int values
 * for indices and lines.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedStickerPlacementDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "StickerPlacementData";
        public const uint kVersion = 1;

        /// <summary>
        /// Keyed by slot, so each slot holds at most one sticker.
        /// </summary>
        public Dictionary<StickerSlotAsset, StickerAsset> StickerPlacements;
        public int starIndex;
        public int constellationIndex;
        public int backgroundIndex;
        public int buildingIndex;
        public int effectIndex;
        public int lines;
        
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
