/*
 * Checks that HUDMarkerCanvasController responds to marker events. A create event spawns a marker
 * from the default prefab, keyed by its ID and parented under the canvas. Visibility events show
 * or hide the canvas group. A destroy event removes the marker. After OnDestroy, further events
 * change nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HUDMarkerCanvasTests
    {
        [Fact]
        public void TheMarkerCanvasSpawnsHidesAndDespawnsMarkersAsTheMarkerEventsAsk()
        {
            using (new EngineWorld())
            {
                var canvas = new GameObject("Markers");
                var group = canvas.AddComponent<CanvasGroup>();
                var prefab = new GameObject("Marker prefab").AddComponent<HUDMarker>();
                prefab.m_MarkerColor = Color.green;
                var controller = canvas.AddComponent<HUDMarkerCanvasController>();
                controller.m_DefaultObjectiveHUDMarkerPrefab = prefab;
                var target = new GameObject("Beacon").transform;
                try
                {
                    // The arguments are the ID "Beacon", no prefab, the tracked transform, its
                    // offset and clamp-to-screen set to true. With no prefab given, the default
                    // prefab is used, so the marker inherits its green colour.
                    Services.Events.Fire(HUDMarkerEvent.Create("Beacon", null, target, new Vector3(0f, 1f, 0f), true));
                    var marker = controller.mActiveHUDMarkers["Beacon"];
                    Assert.Same(target, marker.TrackedTransform);
                    Assert.Equal(new Vector3(0f, 1f, 0f), marker.mTrackedTransformOffset);
                    Assert.True(marker.mClampToScreen);
                    Assert.Equal(Color.green, marker.m_MarkerColor);
                    Assert.Same(canvas.transform, marker.transform.parent);

                    Services.Events.Fire(SetHudMarkerVisibilityEvent.GetEvent(false));
                    // Hiding sets the group's alpha to 0 and turns off raycast blocking, so the
                    // hidden markers cannot be clicked.
                    Assert.Equal(0f, group.alpha);
                    Assert.False(group.blocksRaycasts);
                    Services.Events.Fire(SetHudMarkerVisibilityEvent.GetEvent(true));
                    Assert.Equal(1f, group.alpha);

                    // Destroying by the same ID removes the entry from mActiveHUDMarkers.
                    Services.Events.Fire(HUDMarkerEvent.Destroy("Beacon"));
                    Assert.Empty(controller.mActiveHUDMarkers);
                }
                finally
                {
                    // OnDestroy runs in a finally block so the controller always stops listening,
                    // even when an assertion above fails.
                    controller.OnDestroy();
                }
                // A create event raised after OnDestroy must not spawn anything, which shows that
                // the controller no longer listens.
                Services.Events.Fire(HUDMarkerEvent.Create("Beacon", null, target, Vector3.zero, false));
                Assert.Empty(controller.mActiveHUDMarkers);
            }
        }
    }
}
