/*
 * Reports that a structure part moved from one structure group to another. GetEvent takes an
 * instance from GlobalPool and stores the part with its old and new groups, and release clears all
 * three references.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class StructurePartRegroupedEvent : SynchronousEvent<StructurePartRegroupedEvent>
    {
        public StructurePart Child { get; set; }
        public StructureGroup OldGroup { get; set; }
        public StructureGroup NewGroup { get; set; }

        /// <summary>
        /// The order is child, then old group, then new group; swapping the two groups would report
        /// the move the wrong way round.
        /// </summary>
        public static StructurePartRegroupedEvent GetEvent(StructurePart child, StructureGroup oldGroup, StructureGroup newGroup)
        {
            var evt = GlobalPool.Get<StructurePartRegroupedEvent>();
            evt.Child = child;
            evt.OldGroup = oldGroup;
            evt.NewGroup = newGroup;
            return evt;
        }

        public override void OnEventReleased()
        {
            Child = null;
            OldGroup = null;
            NewGroup = null;
        }
    }
}
