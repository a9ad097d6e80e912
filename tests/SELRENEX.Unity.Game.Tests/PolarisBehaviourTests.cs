/*
 * Checks that completing a level while the player is in the hub schedules a visit from the Polaris
 * ship, and that its docking animation matches the profile's hub. The test swaps the static
 * profile service and scene loader for its own. The class saves the originals when it is
 * constructed and restores them in Dispose, which xUnit calls after each test. The scene holds a
 * loader whose last scene was the Hab, a transition manager, a galaxy map allowing at most one
 * daily visit, and a ship with an Animator above a Polaris child.
 */
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PolarisBehaviourTests : System.IDisposable
    {
        /// <summary>
        /// xUnit builds a fresh instance for each test, so these hold the values from just before
        /// that test.
        /// </summary>
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;
        readonly SceneLoader mSceneLoader = SceneLoader.sInstance;

        public void Dispose()
        {
            PlayerProfileService.Instance = mProfileService;
            SceneLoader.sInstance = mSceneLoader;
        }

        [Fact]
        public void ALevelCompletedInTheHubSchedulesTheShipsVisitAndItDocksAtTheProfilesHub()
        {
            using (var engine = new EngineWorld())
            {
                var profile = new PlayerProfile();
                profile.m_CurrentDocking.DockingLevel = SceneLoader.HubLevels.HumanityDock;
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
                // Cleared before this scene's own loader is added; Dispose puts the saved one
                // back.
                SceneLoader.sInstance = null;
                var loader = new GameObject("SceneLoader").AddComponent<SceneLoader>();
                loader.mLastLoadedSceneType = SceneLoader.SceneType.Hab;
                new GameObject("Transitions").AddComponent<TransitionManager>();
                var galaxy = new GameObject("GalaxyMap").AddComponent<GalaxyMapManager>();
                galaxy.m_MinDailyVisits = 0;
                galaxy.m_MaxDailyVisits = 1;
                var ship = new GameObject("Ship");
                var animator = ship.AddComponent<Animator>();
                var pad = new GameObject("Polaris");
                pad.transform.SetParent(ship.transform);
                var polaris = pad.AddComponent<PolarisBehaviour>();
                PolarisVisitRequest request = null;
                System.Action<PolarisVisitRequest> onRequest = r => request = r;
                Services.Events.BindEvent(onRequest);

                // One frame lets the new components start up before the level-complete event is
                // raised.
                engine.Frames(1);
                Services.Events.RaiseEvent(LevelCompleteEvent.GetEvent());
                // Unbound right after the raise, so only this event can set the local request.
                Services.Events.UnbindEvent(onRequest);

                Assert.NotNull(request);
                Assert.True(request.mPolarisWillShowUp);
                Assert.True(request.mWillShipPad);
                Assert.True(polaris.mPolarisDidVisit);

                polaris.PlayRandomAnimation();
                // The Animator sits on the ship, which is the Polaris's parent. Its bool is named
                // after the profile's docking level.
                Assert.True(animator.GetBool("HumanityDock"));
                Assert.True(polaris.mStopAnimation);
            }
        }
    }
}
