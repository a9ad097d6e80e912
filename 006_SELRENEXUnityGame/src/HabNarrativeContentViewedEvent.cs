/*
 * Tells listeners that a narrative content asset was viewed. GetEvent sets the asset, EntryName
 * reads the asset's name, or null when there is no asset, and release clears both fields.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class HabNarrativeContentViewedEvent : SynchronousEvent<HabNarrativeContentViewedEvent>
    {
        public NarrativeContentAsset Asset { get; set; }

        /// <summary>The name of the viewed entry, and how long it was viewed in seconds.</summary>
        public string EntryName => Asset != null ? Asset.name : null;

        /// <summary>
        /// GetEvent does not set this, so it stays 0 unless the sender assigns it after getting the
        /// event.
        /// </summary>
        public float Duration { get; set; }

        public static HabNarrativeContentViewedEvent GetEvent(NarrativeContentAsset asset)
        {
            var evt = GlobalPool.Get<HabNarrativeContentViewedEvent>();
            evt.Asset = asset;
            return evt;
        }

        public override void OnEventReleased()
        {
            Asset = null;
            Duration = 0f;
        }
    }
}
