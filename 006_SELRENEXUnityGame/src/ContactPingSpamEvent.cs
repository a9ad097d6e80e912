using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Posted on the presentation's event system by a mission graph that fills the sensors with false contact pings:
    /// spam mode turned on, a single (final) spam, or a number of pings to create now.
    /// </summary>
    public sealed class ContactPingSpamEvent : EventBase
    {
        public enum ContactPingSpamEventType
        {
            ModeChange,
            SingleSpam,
            CreateContactPings
        }

        public ContactPingSpamEvent(ContactPingSpamEventType type, int numberOfPings)
        {
            Type = type;
            NumberOfPings = numberOfPings;
        }

        public ContactPingSpamEventType Type { get; private set; }
        public int NumberOfPings { get; private set; }
    }
}
