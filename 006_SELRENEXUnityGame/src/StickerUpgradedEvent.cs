using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The StickerUpgradedEvent should be invoked when the active, equipped sticker has been upgraded. This allows user interface elements and other
    /// game logic to observe this change appropriately.
    /// </summary>
    public class StickerUpgradedEvent : SynchronousEvent<StickerUpgradedEvent>
    {
        public StickerAsset mSticker;
        public StickerAsset Sticker { get { return mSticker; } set { mSticker = value; } }

        public override void OnEventReleased()
        {
            mSticker = null;
        }

        public int StickerId => mSticker != null ? mSticker.Id : 0;
    }
}
