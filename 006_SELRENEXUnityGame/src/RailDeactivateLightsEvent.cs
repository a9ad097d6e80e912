using Carbon.Core.Events;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Asks the rail gate of the entity to switch off its lights.
    /// </summary>
    public class RailDeactivateLightsEvent : SynchronousEvent<RailDeactivateLightsEvent>
    {
        public Entity Entity;

        public override void OnEventReleased()
        {
            Entity = Entity.Null;
        }
    }
}
