/*
 * Checks how tracked player actions are counted. Events about a tracker asset update the loaded
 * profile and the game data's counts, and a timeline clip creates and removes a named custom
 * tracker. Both tests touch shared singletons, which are set here or cleared at the end.
 */
using Carbon.Core.Services;
using UnityEngine;
using UnityEngine.Playables;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PlayerActionTrackerServiceTests
    {
        [Fact]
        public void ATrackedActionIsCountedOnTheLoadedProfileAndInTheGameDataButAnUnregisteredOneIsNot()
        {
            using (new EngineWorld())
            {
                var events = new Carbon.EventSystem(typeof(PlayerActionTrackerEvent).Assembly);
                var services = new ServiceContext();
                services.Add<Carbon.Core.Events.IEventSystem>(events);
                services.Add(new PlayerActionTrackerService());
                var cut = ScriptableObject.CreateInstance<PlayerActionTrackerAsset>();
                var vent = ScriptableObject.CreateInstance<PlayerActionTrackerAsset>();
                var profile = new PlayerProfile();
                profile.PlayerActionTracker[cut] = 4;
                // The profile service instance is replaced so the tracker service finds this
                // profile; the cut action starts at 4.
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };

                events.RaiseEvent(PlayerActionTrackerEvent.GetEvent(cut));
                // The vent asset has no entry in the profile, and its event adds none.
                events.RaiseEvent(PlayerActionTrackerEvent.GetEvent(vent));

                // One plain event adds 1, taking 4 to 5, and the game data's count keyed by the
                // action's ID follows.
                Assert.Equal(5, profile.PlayerActionTracker[cut]);
                Assert.False(profile.PlayerActionTracker.ContainsKey(vent));
                Assert.Equal(5, SELRENEX.Game.Data.DataManager.instance.mPlayerActionCounts[cut.actionID]);

                // Add 3 takes 5 to 8; Set 0 then overwrites it, in the game data too.
                events.RaiseEvent(PlayerActionTrackerEvent.GetEvent(cut, MathUtility.OperationType.Add, 3));
                Assert.Equal(8, profile.PlayerActionTracker[cut]);
                events.RaiseEvent(PlayerActionTrackerEvent.GetEvent(cut, MathUtility.OperationType.Set, 0));
                Assert.Equal(0, profile.PlayerActionTracker[cut]);
                Assert.Equal(0, SELRENEX.Game.Data.DataManager.instance.mPlayerActionCounts[cut.actionID]);
            }
        }

        [Fact]
        public void ATimelineTrackerClipMakesItsNamedTrackerWithItsFirstSuccessAndDropsItWhenDestroyed()
        {
            var asset = ScriptableObject.CreateInstance<PlayerActionTrackerAsset>();
            asset.m_TrackName = "VentTheAirlock";
            asset.m_TrackCategory = "Tutorial";
            asset.m_TrackSuccessCondition = 2;
            asset.m_RecordEvent = true;
            var trackers = PlayerActionTracker.Instance;
            try
            {
                var playable = ScriptPlayable<TriggerablePATControlBehaviour>.Create(new PlayableGraph());
                TriggerablePATControlBehaviour behaviour = playable.GetBehaviour();
                behaviour.InitializePATControlData(asset);

                behaviour.OnBehaviourPlay(playable, new FrameData());
                // Played twice, the clip still records one success, short of the success condition
                // of 2.
                behaviour.OnBehaviourPlay(playable, new FrameData());
                PlayerActionTracker.CustomTracker tracker = trackers.mCustomTrackers["VentTheAirlock"];
                Assert.Equal(("Tutorial", 1, false), (tracker.Category, tracker.Successes, tracker.IsComplete));

                behaviour.OnPlayableDestroy(playable);
                Assert.False(trackers.mCustomTrackers.ContainsKey("VentTheAirlock"));
            }
            finally
            {
                // The tracker singleton outlives the test, so its custom trackers are cleared even
                // when an assertion fails.
                trackers.mCustomTrackers.Clear();
            }
        }
    }
}
