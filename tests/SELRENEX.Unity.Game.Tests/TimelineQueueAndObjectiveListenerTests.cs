/*
 * Tests two timeline helpers. Triggers of type TriggerableQueueTimeline push their
 * TimelineActionsController into a shared TimelineQueueController, which plays the first and holds
 * the rest until the playing one stops. ObjectiveGroupInitTriggerListener calls its events only
 * for an ObjectiveGroupInitEvent whose group entry is its own.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// Triggered timelines wait in their queue and play one after the other; a listener fires its
    /// events when an objective group of its entry is initialised.
    /// </summary>
    public class TimelineQueueAndObjectiveListenerTests
    {
        /// <summary>
        /// Builds the controller on an inactive GameObject, so its PlayableDirector is assigned
        /// before the controller enables.
        /// </summary>
        private static TimelineActionsController Timeline(string name)
        {
            var go = new GameObject(name);
            go.SetActive(false);
            var timeline = go.AddComponent<TimelineActionsController>();
            timeline.m_Timeline = go.AddComponent<PlayableDirector>();
            go.SetActive(true);
            return timeline;
        }

        [Fact]
        public void QueuedTimelinesPlayOneAfterTheOther()
        {
            using (var world = new EngineWorld())
            {
                TimelineActionsController first = Timeline("first");
                TimelineActionsController second = Timeline("second");
                var queue = new GameObject("queue").AddComponent<TimelineQueueController>();

                foreach (TimelineActionsController timeline in new[] { first, second })
                {
                    var trigger = new GameObject("trigger").AddComponent<TriggerableQueueTimeline>();
                    // ForceTriggerOnly means the trigger runs only through the ForceTrigger call
                    // below.
                    trigger.m_TriggerOn = TriggerableComponent.TriggerType.ForceTriggerOnly;
                    trigger.m_TimelineQueueController = queue;
                    trigger.m_TimelineActionsController = timeline;
                    trigger.ForceTrigger();
                }

                // Both timelines were queued in order: the first plays and the second waits,
                // paused.
                Assert.Equal(PlayState.Playing, first.m_Timeline.state);
                Assert.Equal(PlayState.Paused, second.m_Timeline.state);

                first.m_Timeline.Stop();
                // After the first stops, one frame lets the queue start the second, and one entry
                // remains in the queue.
                world.Frames(1);

                Assert.Equal(PlayState.Playing, second.m_Timeline.state);
                Assert.Single(queue.mQueue);
            }
        }

        [Fact]
        public void GroupInitListenerFiresOnlyForItsEntry()
        {
            using (new EngineWorld())
            {
                var entry = ScriptableObject.CreateInstance<ObjectiveGroupEntry>();
                // Two entries with IDs 1 and 2, so the listener can tell them apart.
                entry.m_ID = new AssetTypeID<ObjectiveGroupEntry>(1);
                var other = ScriptableObject.CreateInstance<ObjectiveGroupEntry>();
                other.m_ID = new AssetTypeID<ObjectiveGroupEntry>(2);
                int fired = 0;
                var onInit = new UnityEvent();
                onInit.AddListener(() => fired++);

                var go = new GameObject("listener");
                go.SetActive(false);
                var listener = go.AddComponent<ObjectiveGroupInitTriggerListener>();
                listener.m_ObjectiveGroupEntry = entry;
                listener.m_EventsToCallOnComplete = new List<UnityEvent> { onInit };
                go.SetActive(true);

                // The event for the other entry calls nothing. The event for its own entry calls
                // onInit once, so fired ends at 1.
                Services.Events.RaiseEvent(ObjectiveGroupInitEvent.GetEvent(default, other));
                Services.Events.RaiseEvent(ObjectiveGroupInitEvent.GetEvent(default, entry));
                Object.Destroy(go);

                Assert.Equal(1, fired);
            }
        }
    }
}
