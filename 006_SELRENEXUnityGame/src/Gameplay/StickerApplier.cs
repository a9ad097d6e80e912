using SELRENEX.Unity.Game;

namespace Gameplay
{
    /// <summary>The sticker that the player has chosen to apply next.</summary>
    public class StickerApplier
    {
        public static StickerApplier Instance { get; } = new StickerApplier();

        public StickerAsset CurrentSticker { get; private set; }

        /// <summary>Chooses the sticker; a collected sticker counts as seen from then on.</summary>
        public void SetSticker(StickerAsset sticker)
        {
            CurrentSticker = sticker;
            var history = PlayerProfileService.Instance?.mProfile?.StickerCollectionHistory;
            if (sticker != null && history != null && history.TryGetValue(sticker, out var data))
            {
                data.Seen = true;
            }
        }
    }
}
