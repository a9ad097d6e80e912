using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>An upgrade tier of a sticker: how many of the sticker must be held to reach it.</summary>
    [Serializable]
    public struct StickerTier
    {
        public int TierNeeded;
    }
}
