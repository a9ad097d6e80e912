using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class DurabilityModifiedEvent : SynchronousEvent<DurabilityModifiedEvent>
    {
        public DurabilityComponent ModifiedDurabilityComponent { get; set; }

        /// <summary>The durability of the tool that changed, with the handler state that drives it.</summary>
        public DurabilitySystem durabilitySystem { get; set; }

        /// <summary>
        /// Holds a copy of the changed component as it was when the event was made.
        /// </summary>
        public static DurabilityModifiedEvent GetEvent(DurabilityComponent modifiedDurabilityComponent)
        {
            var evt = Get();
            evt.ModifiedDurabilityComponent = modifiedDurabilityComponent;
            return evt;
        }

        /// <summary>
        /// Clears the component so a reused event carries no earlier data.
        /// </summary>
        public override void OnEventReleased()
        {
            ModifiedDurabilityComponent = default;
            durabilitySystem = null;
            Tool = default;
        }

        /// <summary>The tool entity whose durability changed, and its tool type.</summary>
        public global::Unity.Entities.Entity Tool { get; set; }
        public ToolType Type => ModifiedDurabilityComponent.ToolType;
    }
}
