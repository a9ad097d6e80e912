using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HUDReprojectionSwitcherTests
    {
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
                engine.Frames(1);

                Raise(ScannerState.TransitioningToHUD);
                Assert.True(switcher.mHudReprojectionMesh.enabled);
                Raise(ScannerState.ActiveHUD);
                Assert.False(switcher.mHudReprojectionMesh.enabled);

                Raise(ScannerState.TransitioningToHUD);
                Raise(ScannerState.Disabled);
                Assert.False(switcher.mHudReprojectionMesh.enabled);
                Raise(ScannerState.TransitioningToHUD);
                Assert.False(switcher.mHudReprojectionMesh.enabled);
                Object.Destroy(hud);
            }
        }
    }
}
