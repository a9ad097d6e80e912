namespace SELRENEX.Unity.Game
{
    public partial class HabScreenController
    {
        /// <summary>
        /// The first sticker, in catalogue order, that the player has collected and not looked at yet; the new-sticker
        /// popup shows it. Null when none is pending.
        /// </summary>
        public StickerAsset GetPendingStickerPopup()
        {
            var history = PlayerProfileService.Instance?.mProfile?.StickerCollectionHistory;
            if (history == null)
            {
                return null;
            }
            foreach (StickerAsset sticker in global::Gameplay.StickerSystem.Instance.StickerCatalogue)
            {
                if (history.TryGetValue(sticker, out var data) && data.Count > 0 && !data.Seen)
                {
                    return sticker;
                }
            }
            return null;
        }

        /// <summary>Marks the sticker with the ID as seen and answers the next pending sticker.</summary>
        public StickerAsset PopStickerPopup(int stickerId)
        {
            StickerAsset sticker = LocalPlayerHelper.GetSticker(stickerId);
            var history = PlayerProfileService.Instance?.mProfile?.StickerCollectionHistory;
            if (sticker != null && history != null && history.TryGetValue(sticker, out var data))
            {
                data.Seen = true;
            }
            return GetPendingStickerPopup();
        }
    }
}
