/*
 * Places ObjectiveGroupManager beside a ShiftManager and wires a trigger to a tracker, an
 * objective group entry and one event. It increments trackers to see which change reaches the
 * trigger. It then checks that the manager cached exactly one group for the entry, and that
 * further increments no longer fire once the trigger's object is destroyed.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// A change of the listened tracker enables the objective group of the trigger's entry on the
    /// shift's ObjectiveGroupManager and runs the trigger's events.
    /// </summary>
    public class TriggerableObjectiveGroupTests
    {
        [Fact]
        public void TrackerChangeEnablesTheGroupAndRunsTheEvents()
        {
            using (var world = new EngineWorld())
            {
                var shift = new GameObject("shift");
                shift.AddComponent<ShiftManager>();
                var manager = shift.AddComponent<ObjectiveGroupManager>();

                var entry = ScriptableObject.CreateInstance<ObjectiveGroupEntry>();
                entry.m_ID = new AssetTypeID<ObjectiveGroupEntry>(7);
                var pat = ScriptableObject.CreateInstance<PlayerActionTrackerAsset>();
                pat.m_ID = new AssetTypeID<PlayerActionTrackerAsset>(7001);
                var otherPat = ScriptableObject.CreateInstance<PlayerActionTrackerAsset>();
                otherPat.m_ID = new AssetTypeID<PlayerActionTrackerAsset>(7002);
                int fired = 0;
                var onInit = new UnityEvent();
                onInit.AddListener(() => fired++);

                var go = new GameObject("trigger");
                // The object stays inactive while its fields are set, so the trigger has all of
                // them when it is enabled.
                go.SetActive(false);
                var trigger = go.AddComponent<TriggerableObjectiveGroup>();
                trigger.m_TriggerOn = TriggerableComponent.TriggerType.ForceTriggerOnly;
                trigger.m_PATToListenFor = pat;
                trigger.m_ObjectiveGroupToInitialize = entry;
                trigger.m_EventsToCallOnInitialize = new List<UnityEvent> { onInit };
                go.SetActive(true);

                // A different tracker (7002) changes. The trigger listens only to 7001, so nothing
                // fires.
                otherPat.Increment(1);
                Assert.Equal(0, fired);

                pat.Increment(1);
                Assert.Equal(1, fired);
                Assert.Single(manager.mCachedObjectiveGroups);
                // Enabling the entry again returns the cached controller, with its variable values
                // restored, rather than a new one.
                ObjectiveGroupController group = manager.EnableObjectiveGroup(entry, false);
                Assert.Same(entry, group.Entry);
                Assert.True(group.IsCachedGroup);
                Assert.True(group.HasCachedVarriableValueBeenRestored);

                // After the object is destroyed and a frame has run, the trigger no longer reacts,
                // so fired stays at 1.
                Object.Destroy(go);
                world.Frames(1);
                pat.Increment(1);
                Assert.Equal(1, fired);
            }
        }
    }
}
