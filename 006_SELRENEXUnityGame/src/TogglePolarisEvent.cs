using Carbon.Core.Events;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Asks the bridge entity to switch its Polaris on or off.
    /// </summary>
    public class TogglePolarisEvent : SynchronousEvent<TogglePolarisEvent>
    {
        public Entity Entity;
        public bool Enable;

        public override void OnEventReleased()
        {
            Entity = Entity.Null;
            Enable = false;
        }
    }
}
