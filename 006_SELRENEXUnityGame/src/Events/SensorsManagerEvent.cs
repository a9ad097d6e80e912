using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>
    /// Posted on the presentation event system when the player's view switches into or out of the
    /// sensors manager.
    /// </summary>
    public class SensorsManagerEvent : EventBase
    {
        /// <summary>
        /// True when the sensors view has just been switched on, false when it has been left.
        /// </summary>
        public readonly bool Active;

        public SensorsManagerEvent(bool active)
        {
            Active = active;
        }
    }
}
