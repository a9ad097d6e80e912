using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The sticker event bus: a removed sticker is announced to the slot buttons that listen on it.
    /// </summary>
    public static class AnglerFish
    {
        public static readonly StickerBus Bus = new StickerBus();

        public class StickerBus
        {
            public event Action<StickerRemovedEvent> onEvent;

            public void Send(StickerRemovedEvent ev)
            {
                onEvent?.Invoke(ev);
            }
        }
    }
}
