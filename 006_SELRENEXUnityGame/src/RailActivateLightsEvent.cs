using Carbon.Core.Events;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Asks the rail gate of the entity to switch on its lights.
    /// </summary>
    public class RailActivateLightsEvent : SynchronousEvent<RailActivateLightsEvent>
    {
        public Entity Entity;

        public override void OnEventReleased()
        {
            Entity = Entity.Null;
        }
    }
}
