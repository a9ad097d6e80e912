using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The StickerRemovedEvent should be invoked when a StickerSlotAsset has had its sticker removed.
    /// </summary>
    public class StickerRemovedEvent : SynchronousEvent<StickerRemovedEvent>
    {
        public StickerSlotAsset mSlot;
        public StickerSlotAsset Slot { get { return mSlot; } set { mSlot = value; } }

        /// <summary>
        /// When the event is released, the slot reference is cleared so the instance no longer
        /// holds the slot asset.
        /// </summary>
        public override void OnEventReleased()
        {
            mSlot = null;
        }

        public StickerSlotAsset mStickerSlot => mSlot;
    }
}
