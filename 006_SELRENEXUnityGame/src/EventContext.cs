using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Where an event comes from: the object that sends it and the bus it goes out on.
    /// </summary>
    public class EventContext
    {
        public readonly GameObject Sender;
        public readonly EventMessageBus Bus;

        public EventContext(GameObject sender, EventMessageBus bus)
        {
            Sender = sender;
            Bus = bus;
        }
    }
}
