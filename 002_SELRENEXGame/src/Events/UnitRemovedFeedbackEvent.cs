using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Events
{
    /// <summary>Tells that a unit the simulation was following left play, and why (destroyed, docked, despawned, its time up).</summary>
    public sealed class UnitRemovedFeedbackEvent : EventBase
    {
        public UnitRemovedFeedbackEvent(Entity targetEntityID, UnitRemoveReason reason)
        {
            TargetEntityID = targetEntityID;
            Reason = reason;
        }

        public Entity TargetEntityID { get; private set; }
        public UnitRemoveReason Reason { get; private set; }
    }
}
