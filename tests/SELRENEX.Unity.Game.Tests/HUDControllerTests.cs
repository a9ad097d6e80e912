/*
 * Tests two HUD components. HUDReprojectionSwitcher is driven through scanner state events to show
 * when it shows its reprojection mesh and when it stops reacting. BrakeCompositeContextualPrompts
 * is checked for which brake prompt it shows on enable.
 */
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HUDControllerTests
    {
        /// <summary>
        /// Raises a ScannerStateChangedEvent carrying the given state on the shared event system.
        /// </summary>
        static void Raise(ScannerState state)
        {
            var ev = ScannerStateChangedEvent.Get();
            ev.newState = state;
            Services.Events.RaiseEvent(ev);
        }

        [Fact]
        public void TheReprojectionMeshShowsWhileTheHudTurnsOnAndStopsFollowingOnceTheScannerIsDisabled()
        {
            using (var engine = new EngineWorld())
            {
                var hud = new GameObject("hud");
                var switcher = hud.AddComponent<HUDReprojectionSwitcher>();
                switcher.mHudReprojectionMesh = hud.AddComponent<MeshRenderer>();
                switcher.mHudReprojectionMesh.enabled = false;
                // The switcher is run through one engine frame before any scanner event is raised.
                engine.Frames(1);

                Raise(ScannerState.TransitioningToHUD);
                Assert.True(switcher.mHudReprojectionMesh.enabled);
                Raise(ScannerState.ActiveHUD);
                // The mesh is on only during the transition to the HUD. Reaching ActiveHUD turns
                // it off.
                Assert.False(switcher.mHudReprojectionMesh.enabled);

                Raise(ScannerState.TransitioningToHUD);
                Raise(ScannerState.Disabled);
                Assert.False(switcher.mHudReprojectionMesh.enabled);
                // After Disabled, a further transition no longer turns the mesh on.
                Raise(ScannerState.TransitioningToHUD);
                Assert.False(switcher.mHudReprojectionMesh.enabled);
                Object.Destroy(hud);
            }
        }

        [Fact]
        public void TheBrakePromptShowsTheSingleBrakeWhileTheDoubleInputIsOff()
        {
            using (new EngineWorld())
            {
                var prompts = new GameObject("brake").AddComponent<BrakeCompositeContextualPrompts>();
                prompts.m_NonSimulBrake = new GameObject("single");
                prompts.m_SimulBrakeLeft = new GameObject("left");
                prompts.m_SimulBrakeRight = new GameObject("right");
                // The single prompt starts inactive, so the assertion shows that OnEnable switched
                // it on.
                prompts.m_NonSimulBrake.SetActive(false);

                prompts.OnEnable();

                // With the double input off, only the single brake prompt is active and both
                // halves of the paired prompt are hidden.
                Assert.True(prompts.m_NonSimulBrake.activeSelf);
                Assert.False(prompts.m_SimulBrakeLeft.activeSelf);
                Assert.False(prompts.m_SimulBrakeRight.activeSelf);
            }
        }
    }
}
