/*
 * Synchronous event that carries the StructurePart that was disabled.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Used for when a <see cref="StructurePart"/> is disabled.
    /// </summary>
    public class StructurePartDisabledEvent : SynchronousEvent<StructurePartDisabledEvent>
    {
        public StructurePart DisabledPart { get; set; }

        public static StructurePartDisabledEvent GetEvent(StructurePart disabledPart)
        {
            // Get() supplies the event instance; the part is cleared in OnEventReleased so a
            // released event no longer holds it.
            var ev = Get();
            ev.DisabledPart = disabledPart;
            return ev;
        }

        public override void OnEventReleased()
        {
            DisabledPart = null;
        }
    }
}
