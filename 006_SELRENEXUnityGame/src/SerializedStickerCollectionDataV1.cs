/*
 * Version 1 sticker collection record, mapping each StickerAsset to the
 * StickerProgressService.StickerCollectionData kept for it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedStickerCollectionDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "StickerCollectionData";
        public const uint kVersion = 1;

        /// <summary>
        /// A dictionary, so each sticker asset has at most one collection entry.
        /// </summary>
        public Dictionary<StickerAsset, StickerProgressService.StickerCollectionData> StickerCollectionHistory;
        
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
