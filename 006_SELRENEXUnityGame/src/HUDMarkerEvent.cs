/*
 * Carries one request about a HUD marker, named by MarkerId, to listeners. Create, Update and
 * Destroy each take an instance from GlobalPool and set EventType plus the fields that request
 * uses. OnEventReleased puts EventType back to None and clears the ID, prefab, transform, offset
 * and flags. The read-only properties at the end expose the same data under the names the marker
 * canvas reads.
 */
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class HUDMarkerEvent : SynchronousEvent<HUDMarkerEvent>
    {
        /// <summary>
        /// None is the value OnEventReleased sets, so None marks an instance that no factory method
        /// has filled since its last release.
        /// </summary>
        [System.Serializable]
        public enum HUDMarkerEventType
        {
            None,
            CreateMarker,
            UpdateMarker,
            DestroyMarker,
        }

        public HUDMarkerEventType EventType { get; set; }
        public string MarkerId { get; set; }

        // Creation and Update Parameters
        public HUDMarker MarkerPrefab { get; set; }
        public Transform TrackedTransform { get; set; }
        public Vector3 TrackedTransformOffset { get; set; }

        // Creation Parameters
        public bool ConstrainToScreen { get; set; }

        // Update Parameters
        public bool UpdateTrackedTransform { get; set; }
        public bool UpdateMarkerColor { get; set; }
        public Color NewMarkerColor { get; set; }

        /// <summary>
        /// Sets only the creation fields; the update flags and colour keep the values left from the
        /// instance's last reset.
        /// </summary>
        public static HUDMarkerEvent Create(string markerId, HUDMarker markerPrefab, Transform trackedTransform, Vector3 trackedTransformOffset, bool constrainToScreen)
        {
            var evt = GlobalPool.Get<HUDMarkerEvent>();
            evt.EventType = HUDMarkerEventType.CreateMarker;
            evt.MarkerId = markerId;
            evt.MarkerPrefab = markerPrefab;
            evt.TrackedTransform = trackedTransform;
            evt.TrackedTransformOffset = trackedTransformOffset;
            evt.ConstrainToScreen = constrainToScreen;
            return evt;
        }

        /// <summary>
        /// Stores both the new transform and offset and the new colour whatever the flags say; the
        /// two flags only record which of these the request asks to change.
        /// </summary>
        public static HUDMarkerEvent Update(string markerId, bool updateTrackedTransform, Transform newTrackedTransform, Vector3 newTrackedTransformOffset, bool updateMarkerColor, Color newMarkerColor)
        {
            var evt = GlobalPool.Get<HUDMarkerEvent>();
            evt.EventType = HUDMarkerEventType.UpdateMarker;
            evt.MarkerId = markerId;
            evt.UpdateTrackedTransform = updateTrackedTransform;
            evt.TrackedTransform = newTrackedTransform;
            evt.TrackedTransformOffset = newTrackedTransformOffset;
            evt.UpdateMarkerColor = updateMarkerColor;
            evt.NewMarkerColor = newMarkerColor;
            return evt;
        }

        /// <summary>
        /// Only the type and ID are set, because a destroy request needs nothing but the marker's
        /// name.
        /// </summary>
        public static HUDMarkerEvent Destroy(string markerId)
        {
            var evt = GlobalPool.Get<HUDMarkerEvent>();
            evt.EventType = HUDMarkerEventType.DestroyMarker;
            evt.MarkerId = markerId;
            return evt;
        }

        /// <summary>
        /// Both update flags are reset to false, so an instance reused for a create request carries
        /// no earlier update request.
        /// </summary>
        public override void OnEventReleased()
        {
            EventType = HUDMarkerEventType.None;
            MarkerId = null;
            MarkerPrefab = null;
            TrackedTransform = null;
            TrackedTransformOffset = default;
            ConstrainToScreen = false;

            UpdateTrackedTransform = false;
            UpdateMarkerColor = false;
        }

        /// <summary>The request as the marker canvas reads it: a create request spawns, any other despawns the named marker.</summary>
        public bool mIsSpawning => EventType == HUDMarkerEventType.CreateMarker;
        public string MarkerName => MarkerId;
        public Transform MarkerTransform => TrackedTransform;
        public Vector3 MarkerTransformOffset => TrackedTransformOffset;
        public bool mShouldConstrainToScreen => ConstrainToScreen;
        /// <summary>
        /// Builds a new wrapper on every read, so two reads return different objects; the result is
        /// null when no prefab is set.
        /// </summary>
        public MarkerPrefabReference mMarkerPrefab => MarkerPrefab != null ? new MarkerPrefabReference { mPrefab = MarkerPrefab } : null;

        /// <summary>The marker prefab that a create request asks for.</summary>
        public class MarkerPrefabReference
        {
            /// <summary>
            /// Holds the prefab passed to Create, wrapped so the canvas can read it as a single
            /// reference.
            /// </summary>
            public HUDMarker mPrefab;
        }
    }
}
