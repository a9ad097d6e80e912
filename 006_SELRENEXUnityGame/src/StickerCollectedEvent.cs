/*
 * Pooled synchronous event carrying a StickerAsset reference; GetEvent takes an instance from
 * _Pool and stores the asset, and OnEventReleased returns the instance.
 */
namespace SELRENEX.Unity.Game
{
    public class StickerCollectedEvent : Carbon.Core.Events.SynchronousEvent<StickerCollectedEvent>
    {
        public StickerAsset m_Sticker;

        public StickerAsset Sticker { get => m_Sticker; set => m_Sticker = value; }

        public static StickerCollectedEvent GetEvent(StickerAsset sticker)
        {
            var evt = _Pool.Allocate();
            evt.Sticker = sticker;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }
    }
}
