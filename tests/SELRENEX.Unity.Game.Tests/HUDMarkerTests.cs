/*
 * Two tests drive HUDMarker through an EngineWorld, which steps Unity frames. The first checks
 * that a HUD reboot event retargets only the markers given a blueprint. The second moves a target
 * in front of and behind the player's camera and reads the marker's canvas-group alpha after each
 * frame.
 */
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HUDMarkerTests
    {
        [Fact]
        public void HudRebootRetargetsOnlyTheMarkersThatTrackABlueprint()
        {
            using (var engine = new EngineWorld())
            {
                var part = new GameObject("part").AddComponent<EntityBlueprintComponent>();
                var marker = new GameObject("marker").AddComponent<HUDMarker>();
                // Only this marker has a blueprint. The unassigned "plain" marker shows that the
                // reboot retargets only markers that track a blueprint.
                marker.mEntityBlueprintToTrack = part;
                var plain = new GameObject("plain").AddComponent<HUDMarker>();
                // One frame is stepped before the event is released, so both markers have started.
                engine.Frames(1);

                // The event reaches its listeners when it is released.
                HUDRebootEvent.GetEvent(HUDRebootController.RebootState.Rebooting).Release();

                Assert.Same(part.transform, marker.m_TransformToTrack);
                Assert.Null(plain.m_TransformToTrack);
            }
        }

        /// <summary>
        /// A marker shows while its target is in front of the player's camera, hides while the target is behind it and
        /// shows again once the target is back in view.
        /// </summary>
        [Fact]
        public void AMarkerShowsItsTargetInFrontOfTheCameraAndAgainAfterItWasBehind()
        {
            using (var engine = new EngineWorld())
            {
                var camera = new GameObject("Camera").AddComponent<Camera>();
                // The tag also makes this camera Camera.main.
                camera.gameObject.tag = "MainCamera";
                var rig = new GameObject("Player");
                rig.SetActive(false);
                rig.AddComponent<PlayerController>().m_PlayerCamera = camera;
                rig.SetActive(true);
                var target = new GameObject("Beacon").transform;
                // The default camera sits at the origin facing +z, so z = 10 is in front of it and
                // z = -10 is behind it.
                target.position = new Vector3(0f, 0f, 10f);
                var marker = new GameObject("marker").AddComponent<HUDMarker>();
                marker.m_CanvasGroup = marker.gameObject.AddComponent<CanvasGroup>();
                // Distance fading is off, so the expected alpha is exactly 1 or 0 rather than a
                // value scaled by the 10-unit distance.
                marker.m_FadeAtDistance = false;
                marker.SetTransformToTrack(target);

                engine.Frames(1);
                Assert.Equal(1f, marker.m_CanvasGroup.alpha);

                target.position = new Vector3(0f, 0f, -10f);
                engine.Frames(1);
                Assert.Equal(0f, marker.m_CanvasGroup.alpha);

                target.position = new Vector3(0f, 0f, 10f);
                engine.Frames(1);
                // The marker's object stays active while the target is behind. Hiding is done only
                // through alpha, so the marker can show again.
                Assert.True(marker.gameObject.activeSelf);
                Assert.Equal(1f, marker.m_CanvasGroup.alpha);
            }
        }
    }
}
