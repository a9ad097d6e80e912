/*
 * The test covers HabPauseEventListener, which runs its pause UnityEvent or its unpause UnityEvent
 * for each released HabPauseEvent, chosen by the event's Pause flag. The counters record which one
 * ran. After the listener's object is destroyed, releasing another event changes neither count.
 */
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HabPauseTests
    {
        [Fact]
        public void ReleasedPauseEventsRunTheListenersPauseOrUnpauseEventsUntilItIsDestroyed()
        {
            using (new EngineWorld())
            {
                var hab = new GameObject("Hab");
                var listener = hab.AddComponent<HabPauseEventListener>();
                int paused = 0, unpaused = 0;
                listener.m_OnHabPauseEvents = new UnityEvent();
                listener.m_OnHabPauseEvents.AddListener(() => paused++);
                listener.m_OnHabUnpauseEvents = new UnityEvent();
                listener.m_OnHabUnpauseEvents.AddListener(() => unpaused++);

                // Events come from a pool; this one is set to pause before being released, and
                // Release delivers it.
                HabPauseEvent pause = HabPauseEvent.GetEvent();
                pause.Pause = true;
                pause.Release();
                Assert.Equal((1, 0), (paused, unpaused));

                // Released events go back to the pool unpaused.
                HabPauseEvent.GetEvent().Release();
                // A fresh event with Pause left unset counts as an unpause: (1, 0) becomes (1, 1).
                Assert.Equal((1, 1), (paused, unpaused));

                // Destroying the object stops the listener, so the next release leaves both counts
                // at (1, 1).
                Object.DestroyImmediate(hab);
                HabPauseEvent.GetEvent().Release();
                Assert.Equal((1, 1), (paused, unpaused));
            }
        }
    }
}
