/*
 * Presents the profile's sticker collection records as a read-only dictionary from sticker to
 * owned count. It also adds a setter indexer that writes through to those records. All reads and
 * writes go to the one history dictionary stored on the profile.
 */
using System.Collections;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How many of each sticker a profile owns, read from and written to its sticker collection records.
    /// </summary>
    public class StickerCounts : IReadOnlyDictionary<StickerAsset, int>
    {
        readonly PlayerProfile mProfile;

        public StickerCounts(PlayerProfile profile)
        {
            mProfile = profile;
        }

        Dictionary<StickerAsset, StickerProgressService.StickerCollectionData> History
        {
            // Creates the history and stores it on the profile on first access, so every later
            // access sees the same dictionary.
            get { return mProfile.StickerCollectionHistory ?? (mProfile.StickerCollectionHistory = new Dictionary<StickerAsset, StickerProgressService.StickerCollectionData>()); }
        }

        public int this[StickerAsset sticker]
        {
            // For a sticker with no record, the getter throws KeyNotFoundException. TryGetValue
            // returns 0 instead.
            get { return History[sticker].Count; }
            set
            {
                // A new sticker gets a fresh record before its count is set. An existing record
                // keeps all its other fields.
                if (!History.TryGetValue(sticker, out var data))
                {
                    History[sticker] = data = new StickerProgressService.StickerCollectionData();
                }
                data.Count = value;
            }
        }

        public int Count => History.Count;
        public IEnumerable<StickerAsset> Keys => History.Keys;
        /// <summary>
        /// Values yields counts in the same order as Keys, because both walk the same dictionary.
        /// </summary>
        public IEnumerable<int> Values { get { foreach (var data in History.Values) yield return data.Count; } }

        /// <summary>
        /// A null sticker answers false instead of making the dictionary throw.
        /// </summary>
        public bool ContainsKey(StickerAsset sticker) => sticker != null && History.ContainsKey(sticker);

        public bool TryGetValue(StickerAsset sticker, out int count)
        {
            if (sticker != null && History.TryGetValue(sticker, out var data))
            {
                count = data.Count;
                return true;
            }
            count = 0;
            return false;
        }

        public IEnumerator<KeyValuePair<StickerAsset, int>> GetEnumerator()
        {
            foreach (var kvp in History)
                yield return new KeyValuePair<StickerAsset, int>(kvp.Key, kvp.Value.Count);
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
