/*
 * Sets up a grab listener and a processed-salvageable listener tied to an entity component. It
 * raises a mix of grab and salvage events and counts which of them reach each listener's event.
 */
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// Object-activity listeners fire on the one event step they name: a grab as it begins, and the processing
    /// of the listener's own salvageable only.
    /// </summary>
    public class TriggerableObjectActivityTests
    {
        [Fact]
        public void GrabListenerFiresOnGrabBeginAndProcessedListenerOnlyForItsOwnEntity()
        {
            using (var world = new EngineWorld())
            {
                var grabGo = new GameObject("grab");
                var onGrab = grabGo.AddComponent<TriggerableOnGrabbed>();
                int grabs = 0;
                onGrab.m_TriggerUnityEvent = new UnityEvent();
                onGrab.m_TriggerUnityEvent.AddListener(() => grabs++);
                // Each listener's Awake is run by hand, here and for the processed listener below,
                // before the frame that precedes the events.
                onGrab.Awake();

                var salvageGo = new GameObject("salvage");
                var entity = salvageGo.AddComponent<EntityComponent>();
                var onProcessed = salvageGo.AddComponent<TriggerableOnSalvageableProcessed>();
                int processed = 0;
                onProcessed.m_TriggerUnityEvent = new UnityEvent();
                onProcessed.m_TriggerUnityEvent.AddListener(() => processed++);
                onProcessed.Awake();
                world.Frames(1);

                // A release is not the start of a grab, so only the next event counts and grabs
                // ends at 1.
                Services.Events.RaiseEvent(GrabEvent.GetEvent(GrabEvent.GrabState.Release, null, null, null));
                Services.Events.RaiseEvent(GrabEvent.GetEvent(GrabEvent.GrabState.Grab, null, null, null));
                // Processing of an unrelated new entity must not fire the listener.
                Services.Events.RaiseEvent(SalvageableChangedEvent.ProcessObject(world.EntityManager.CreateEntity(), null, 1f, "other", null, false, default, default));
                // Destroying the listener's own entity is a different step, so it must not fire
                // the listener either.
                Services.Events.RaiseEvent(SalvageableChangedEvent.DestroyObject(entity.GetEntity(), null, 1f, "mine", null, false, default, default));
                // Only this event matches both the entity and the step, so processed ends at 1.
                Services.Events.RaiseEvent(SalvageableChangedEvent.ProcessObject(entity.GetEntity(), null, 1f, "mine", null, false, default, default));
                world.Frames(1);

                Assert.Equal(1, grabs);
                Assert.Equal(1, processed);
            }
        }
    }
}
