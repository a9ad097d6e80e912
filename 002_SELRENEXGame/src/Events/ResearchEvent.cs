using SELRENEX.Core.Events;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a commander's research of an item starts, is cancelled or completes.
    /// </summary>
    public sealed class ResearchEvent : EventBase
    {
        public enum EventReason
        {
            Started,
            Cancelled,
            Completed
        }

        public ResearchEvent(CommanderID commander, ResearchItemAttributes researchItem, EventReason reason)
        {
            Commander = commander;
            ResearchItem = researchItem;
            Reason = reason;
        }

        public CommanderID Commander { get; private set; }
        public ResearchItemAttributes ResearchItem { get; private set; }
        public EventReason Reason { get; private set; }
    }

    /// <summary>
    /// Posted when a commander asks for research that it may not start (the item is locked or not paid for).
    /// </summary>
    public sealed class ResearchDeniedEvent : EventBase
    {
        public ResearchDeniedEvent(CommanderID commander, string researchItemName)
        {
            Commander = commander;
            ResearchItemName = researchItemName;
        }

        public CommanderID Commander { get; private set; }
        public string ResearchItemName { get; private set; }
    }
}
