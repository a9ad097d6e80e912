/*
 * Tells listeners which narrative entry asset was played. GetEvent takes an instance from
 * GlobalPool and sets the entry, and release clears it to null.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class NarrativeEntryPlayedEvent : SynchronousEvent<NarrativeEntryPlayedEvent>
    {
        public NarrativeEntryAsset Entry { get; set; }

        public static NarrativeEntryPlayedEvent GetEvent(NarrativeEntryAsset entry)
        {
            var evt = GlobalPool.Get<NarrativeEntryPlayedEvent>();
            evt.Entry = entry;
            return evt;
        }

        public override void OnEventReleased()
        {
            Entry = null;
        }
    }
}
