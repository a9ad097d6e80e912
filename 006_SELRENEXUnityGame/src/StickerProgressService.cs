using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tracks the player's progress in collecting stickers; the profile keeps one collection record per
    /// sticker, saved under the sticker collection data key.
    /// </summary>
    public class StickerProgressService
    {
        /// <summary>The collection record of one sticker.</summary>
        [Serializable]
        public class StickerCollectionData
        {
            /// <summary>How many of the sticker were collected.</summary>
            public int Count;
            /// <summary>Whether the player has looked at the sticker since collecting it.</summary>
            public bool Seen;
        }
    }
}
