/*
 * Exercises the health marker UI from both ends. Events about a scanned structure make the UI
 * controller spawn, show, hide and drop a marker keyed by the structure's instance ID. A marker
 * placed for an off-screen target is pinned at its clamp edge. Markers are built from bare
 * GameObjects whose fields are set directly.
 */
using SELRENEX.Unity.Game.UI;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ObjectHealthMarkerTests
    {
        [Fact]
        public void AScannedStructureGetsAHealthMarkerWithItsMapIconThatHidesOffHoverAndGoesWithItsPopup()
        {
            using (var world = new EngineWorld())
            {
                var markerPrefab = new GameObject("Marker").AddComponent<ObjectHealthMarker>();
                markerPrefab.m_ObjectIcon = new GameObject("Icon").AddComponent<Image>();
                markerPrefab.m_WarningIcon = new GameObject("Warning").AddComponent<Image>();
                markerPrefab.m_RightHealthParent = new GameObject("Right");
                markerPrefab.m_LeftHealthParent = new GameObject("Left");
                var healthUI = new GameObject("Health UI").AddComponent<ObjectHealthUIController>();
                healthUI.m_DefaultObjectHealthMarkerPrefab = markerPrefab;
                // Hover-only display in scan mode is what lets the scanner's Stop event hide the
                // health pips below.
                healthUI.m_ShowHealthOnHoverOnlyInScan = true;
                healthUI.m_HealthToPipValue = 10f;

                var structure = new GameObject("Hull plate");
                var part = structure.AddComponent<StructurePart>();
                var blueprint = structure.AddComponent<EntityBlueprintComponent>();
                var map = ScriptableObject.CreateInstance<DioramaMapAsset>();
                map.m_MarkerIcon = Sprite.Create(new Texture2D(1, 1), new Rect(0, 0, 1, 1), Vector2.zero);
                var view = structure.AddComponent<DioramaSceneReferenceView>();
                view.m_DioramaMapAsset = map;
                view.Start();
                // The structure's entity gets a Vitality component, giving the marker health to
                // show.
                var entity = blueprint.TryApply(world.EntityManager, world.EntityManager.CreateEntity());
                world.EntityManager.AddComponentData(entity, new Vitality());

                // A scanner highlight Start spawns a marker for the structure that tracks its
                // transform, uses the map asset's sprite as its icon and shows the right health
                // pips.
                Services.Events.Fire(ObjectHighlightEvent.Scanner(ObjectHighlightEvent.HighlightState.Start, structure, null));
                int id = structure.GetInstanceID();
                Assert.True(healthUI.mSpawnedHealthMarkers.ContainsKey(id));
                var marker = healthUI.mSpawnedHealthMarkers[id];
                Assert.Same(structure.transform, marker.TrackedTransform);
                Assert.Same(map.m_MarkerIcon, marker.m_ObjectIcon.sprite);
                Assert.True(marker.m_RightHealthParent.activeSelf);

                // Stop hides the pips but keeps the marker in the dictionary.
                Services.Events.Fire(ObjectHighlightEvent.Scanner(ObjectHighlightEvent.HighlightState.Stop, structure, null));
                Assert.False(marker.m_RightHealthParent.activeSelf);

                // The info popup shows the pips again, and removing the popup removes the marker
                // altogether.
                Services.Events.Fire(ObjectInfoDisplayedEvent.Add(part));
                Assert.True(marker.m_RightHealthParent.activeSelf);
                Services.Events.Fire(ObjectInfoDisplayedEvent.Remove(part));
                Assert.Empty(healthUI.mSpawnedHealthMarkers);
                healthUI.OnDestroy();
            }
        }

        /// <summary>
        /// A target in front of the camera but off the left of the screen pins its marker at the left clamp edge.
        /// </summary>
        [Fact]
        public void AMarkerForATargetOffTheLeftOfTheScreenSitsAtTheLeftClampEdge()
        {
            using (var world = new EngineWorld())
            {
                var camera = new GameObject("Camera").AddComponent<Camera>();
                camera.gameObject.tag = "MainCamera";
                var target = new GameObject("Hull plate").transform;
                // Ten units ahead of the camera and twenty to its left, the target lies in front
                // but beyond the left edge of the view.
                target.position = new Vector3(-20f, 0f, 10f);
                var marker = new GameObject("Marker").AddComponent<ObjectHealthMarker>();
                marker.m_WarningIcon = new GameObject("Warning").AddComponent<Image>();
                marker.m_WarningArrow = new GameObject("Arrow").AddComponent<Image>();
                marker.m_RightHealthPipController = new GameObject("Right pips").AddComponent<VitalityUIPipController>();
                marker.m_LeftHealthPipController = new GameObject("Left pips").AddComponent<VitalityUIPipController>();
                marker.m_RightSpaceTruckPartIcon = new GameObject("Right truck");
                marker.m_LeftSpaceTruckPartIcon = new GameObject("Left truck");
                marker.SetTransformToTrack(target);

                marker.CalculateMarker();

                // The marker's x is clamped to that fraction of the screen width rather than
                // following the projected point.
                Assert.Equal(Screen.width * marker.m_LeftClampPercentage, marker.transform.position.x, 3);
            }
        }
    }
}
