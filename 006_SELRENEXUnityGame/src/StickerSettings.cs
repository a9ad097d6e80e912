/*
 * Serializable sticker configuration: the sticker collections and slots, tracker hooks for
 * tutorial completion and perfect salvage, the tutorial sticker, stickers granted retroactively by
 * rank, and an unlock price. The list properties return the stored instances rather than copies.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class StickerSettings
    {
        #region Stickers

        [Header("Stickers")]
        [SerializeField] public List<StickerCollectionAsset> m_StickerCollections;
        [SerializeField] public List<StickerSlotAsset> m_StickerSlots;

        #endregion Stickers

        #region Hookups

        [Header("Hookups")]
        [SerializeField] public PlayerActionTrackerAsset m_TutorialCompletedPAT;
        [SerializeField] public PlayerActionTrackerAsset m_PerfectSalvagePAT;
        /// <summary>
        /// No range attribute limits this value in the inspector.
        /// </summary>
        [SerializeField] public float m_PerfectSalvagePercentage;

        public PlayerActionTrackerAsset TutorialCompletedPAT => m_TutorialCompletedPAT;
        public PlayerActionTrackerAsset PerfectSalvagePAT => m_PerfectSalvagePAT;
        public float PerfectSalvagePercentage => m_PerfectSalvagePercentage;

        #endregion Hookups

        #region Retroactive Stickers

        [Header("Retroactive Stickers")]
        [SerializeField] public StickerAsset m_TutorialSticker;
        [SerializeField] public List<RankRetroSticker> m_RetroactiveRankStickers;
        public List<StickerCollectionAsset> StickerCollection => m_StickerCollections;
        public List<StickerSlotAsset> StickerSlots => m_StickerSlots;
        public StickerAsset TutorialSticker => m_TutorialSticker;
        public List<RankRetroSticker> RetroactiveRankStickers => m_RetroactiveRankStickers;
        #endregion Retroactive Stickers

        /// <summary>
        /// Pairs a rank with the sticker granted retroactively for it; the list may hold several
        /// pairs for the same rank.
        /// </summary>
        [System.Serializable]
        public struct RankRetroSticker
        {
            public StickerAsset Sticker;
            public int Rank;
        }

        /// <summary>What unlocking (placing) a sticker costs.</summary>
        [SerializeField] public int m_StickerUnlockPrice;
    }
}
