using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The sticker event bus: a removed sticker is announced to the slot buttons that listen on it,
    /// through the game's event system (Services.Events), which delivers any typed event.
    /// </summary>
    public static class AnglerFish
    {
        public static readonly StickerBus Bus = new StickerBus();

        public class StickerBus
        {
            public event Action<StickerRemovedEvent> onEvent
            {
                add => Services.Events.Register(value);
                remove => Services.Events.Unregister(value);
            }

            public void Send(StickerRemovedEvent ev)
            {
                Services.Events.RaiseEvent(ev);
            }
        }
    }
}
