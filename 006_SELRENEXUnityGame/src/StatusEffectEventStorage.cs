/*
 * Holds status effect payloads in first-in, first-out order. Nulls are dropped when added.
 * TryTakeRequest returns false when nothing is waiting.
 */
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>The status effect events waiting for the scripting, oldest first.</summary>
    public class StatusEffectEventStorage
    {
        public readonly Queue<StatusEffectEventPayload> mRequests = new Queue<StatusEffectEventPayload>();

        public int Count => mRequests.Count;

        public void AddRequest(StatusEffectEventPayload payload)
        {
            // Because null is filtered out here, anyone taking requests never receives a null
            // payload.
            if (payload != null)
                mRequests.Enqueue(payload);
        }

        public bool TryTakeRequest(out StatusEffectEventPayload payload)
        {
            return mRequests.TryDequeue(out payload);
        }
    }
}
