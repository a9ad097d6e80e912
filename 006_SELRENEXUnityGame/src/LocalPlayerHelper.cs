using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The local player's standing as the sticker screens read it, from the active profile and the sticker settings:
    /// the tools the player holds, how many of each sticker the player has collected, the sticker transforms (one per
    /// tool that carries sticker slots) and their slot counts, and the upgrade of a sticker to its shiny version.
    /// </summary>
    public static class LocalPlayerHelper
    {
        static PlayerProfile Profile => PlayerProfileService.Instance?.mProfile;
        static StickerSettings Settings => Main.Instance?.MainSettings?.StickerSettings;

        /// <summary>Whether the player holds the tool of the item (a ToolType value).</summary>
        public static bool HasToolForItem(int itemId)
        {
            PlayerProfile profile = Profile;
            return profile != null && profile.StoredDurabilityMap != null && profile.StoredDurabilityMap.ContainsKey((ToolType)itemId);
        }

        public static StickerAsset GetSticker(int stickerId)
        {
            List<StickerCollectionAsset> collections = Settings?.StickerCollection;
            if (collections != null)
            {
                foreach (StickerCollectionAsset collection in collections)
                {
                    StickerAsset sticker = collection.StickerList.Find(s => s.Id == stickerId);
                    if (sticker != null)
                        return sticker;
                }
            }
            return null;
        }

        /// <summary>How many of the sticker the player has collected.</summary>
        public static int GetStickerCount(int stickerId)
        {
            StickerAsset sticker = GetSticker(stickerId);
            var history = Profile?.StickerCollectionHistory;
            return sticker != null && history != null && history.TryGetValue(sticker, out var data) ? data.Count : 0;
        }

        /// <summary>How many of the collected stickers the player has not looked at yet.</summary>
        public static int StickerNewCount
        {
            get
            {
                int count = 0;
                var history = Profile?.StickerCollectionHistory;
                if (history != null)
                {
                    foreach (var data in history.Values)
                    {
                        if (data.Count > 0 && !data.Seen)
                            count++;
                    }
                }
                return count;
            }
        }

        /// <summary>How many stickers the player has collected in all.</summary>
        public static int GetStickerCount()
        {
            int count = 0;
            var history = Profile?.StickerCollectionHistory;
            if (history != null)
            {
                foreach (var data in history.Values)
                    count += data.Count;
            }
            return count;
        }

        public struct StickerProgress
        {
            public int Current;
            public int Total;
        }

        /// <summary>The count held toward the sticker's upgrade (or toward collecting it, when it has no upgrade).</summary>
        public static StickerProgress GetStickerProgress(int stickerId)
        {
            StickerAsset sticker = GetSticker(stickerId);
            int total = sticker == null ? 0 : sticker.CanUpgrade ? sticker.UpgradeAmountRequired : 1;
            return new StickerProgress { Current = Math.Min(GetStickerCount(stickerId), Math.Max(total, 0)), Total = total };
        }

        /// <summary>What unlocking (placing) a sticker costs, from the sticker settings.</summary>
        public static int GetStickerUnlockPrice()
        {
            StickerSettings settings = Settings;
            return settings != null ? settings.m_StickerUnlockPrice : 0;
        }

        /// <summary>
        /// Trades the upgrade amount of the sticker for its shiny version, and announces the upgrade; nothing when too
        /// few are held or the sticker has no upgrade.
        /// </summary>
        public static bool UpgradeSticker(int stickerId)
        {
            StickerAsset sticker = GetSticker(stickerId);
            var history = Profile?.StickerCollectionHistory;
            if (sticker == null || history == null || !sticker.CanUpgrade || sticker.ShinySticker == null
                || !history.TryGetValue(sticker, out var data) || data.Count < sticker.UpgradeAmountRequired)
            {
                return false;
            }
            data.Count -= sticker.UpgradeAmountRequired;
            if (!history.TryGetValue(sticker.ShinySticker, out var shiny))
            {
                shiny = new StickerProgressService.StickerCollectionData();
                history[sticker.ShinySticker] = shiny;
            }
            shiny.Count++;
            StickerUpgradedEvent ev = StickerUpgradedEvent.Get();
            ev.Sticker = sticker;
            Services.Events.RaiseEvent(ev);
            return true;
        }

        /// <summary>The tools that carry sticker slots, in tool order.</summary>
        public static StickerSlotAsset.SlotToolType[] StickerTransforms
        {
            get
            {
                var tools = new List<StickerSlotAsset.SlotToolType>();
                List<StickerSlotAsset> slots = Settings?.StickerSlots;
                if (slots != null)
                {
                    foreach (StickerSlotAsset slot in slots)
                    {
                        if (!tools.Contains(slot.ToolType))
                            tools.Add(slot.ToolType);
                    }
                }
                tools.Sort();
                return tools.ToArray();
            }
        }

        /// <summary>How many sticker slots each sticker transform has.</summary>
        public static int[] AppliedStickersCountPerTransform
        {
            get
            {
                StickerSlotAsset.SlotToolType[] transforms = StickerTransforms;
                var counts = new int[transforms.Length];
                foreach (StickerSlotAsset slot in Settings.StickerSlots)
                {
                    counts[Array.IndexOf(transforms, slot.ToolType)]++;
                }
                return counts;
            }
        }

        public static string[] StickerTransformDisplayNames => Array.ConvertAll(StickerTransforms, tool => tool.ToString());

        /// <summary>How many stickers the player has placed on each sticker transform.</summary>
        public static int[] GetPlacedStickerCounts()
        {
            StickerSlotAsset.SlotToolType[] transforms = StickerTransforms;
            var counts = new int[transforms.Length];
            var placements = Profile?.StickerPlacements;
            if (placements != null)
            {
                foreach (var placement in placements)
                {
                    int index = Array.IndexOf(transforms, placement.Key.ToolType);
                    if (index >= 0 && placement.Value != null)
                        counts[index]++;
                }
            }
            return counts;
        }
    }
}
