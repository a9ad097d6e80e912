/*
 * Spawns and removes on-screen HUD markers that follow scene transforms, driven by message-bus
 * events or direct calls. Spawned markers are children of this canvas and are indexed by the
 * tracked object's name, which is how a despawn event finds them. A visibility event hides or
 * shows the whole layer through the CanvasGroup cached in Awake.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class HUDMarkerCanvasController : MonoBehaviour
    {
        [SerializeField] public HUDMarker m_DefaultObjectiveHUDMarkerPrefab;

        /// <summary>
        /// Keyed by the tracked transform's GameObject name, so two tracked objects with the same
        /// name share one entry, and the later spawn replaces the earlier one in it.
        /// </summary>
        public readonly Dictionary<string, HUDMarker> mActiveHUDMarkers = new();
        public CanvasGroup mCanvas;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            MessageBus.Subscribe(this);

            mCanvas = GetComponent<CanvasGroup>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            MessageBus.Unsubscribe(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HUDMarker SpawnHUDMarker(HUDMarker markerPrefab, Transform objectToTrack)
        {
            // Shorthand with no offset and no screen clamping.
            return SpawnHUDMarker(markerPrefab, objectToTrack, Vector3.zero, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HUDMarker SpawnHUDMarker(HUDMarker markerPrefab, Transform objectToTrack, Vector3 trackOffset)
        {
            return SpawnHUDMarker(markerPrefab, objectToTrack, trackOffset, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HUDMarker SpawnHUDMarker(HUDMarker markerPrefab, Transform objectToTrack, Vector3 trackOffset, bool constrainMarkerToScreen)
        {
            HUDMarker marker = Instantiate(markerPrefab, this.transform);

            // Objects tagged HabBellower always use the vertical offset from UI settings and
            // ignore trackOffset; all others use trackOffset as given.
            marker.mTrackedTransformOffset = objectToTrack.gameObject.CompareTag("HabBellower") ? GameDatabase.Instance.mUISettings.mActiveQuestMarkerVerticalOffset : trackOffset;

            marker.SetupMarker(markerPrefab, objectToTrack, constrainMarkerToScreen);

            // Indexer assignment rather than Add, so spawning again for the same name overwrites
            // the entry instead of throwing.
            mActiveHUDMarkers[objectToTrack.name] = marker;

            return marker;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DespawnHUDMarker(HUDMarker marker)
        {
            // Unity's null check also treats an already destroyed marker as null.
            if (marker != null)
            {
                marker.DespawnMarker();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateObjective(HUDMarker hudMarker,
                                    bool updateTrackedTransform,
                                    Transform newTrackedTransform,
                                    Vector3 newTrackedTransformOffset,
                                    bool updateMarkerColor,
                                    Color newMarkerColor)
        {
            if (hudMarker != null)
            {
                if (updateTrackedTransform)
                {
                    // The offset is replaced along with the transform, so pass the old offset to
                    // keep it.
                    hudMarker.mTrackedTransform = newTrackedTransform;
                    hudMarker.mTrackedTransformOffset = newTrackedTransformOffset;
                }

                if (updateMarkerColor)
                {
                    // The marker image and both arrow colours all get the same colour.
                    hudMarker.MarkerImage.color = newMarkerColor;
                    hudMarker.TargetArrow.color = newMarkerColor;
                    hudMarker.TargetArrow.fillColor = newMarkerColor;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnSetVisibilityEvent(SetHudMarkerVisibilityEvent ev)
        {
            if (ev.mHideHudMarkerLayer)
            {
                UIUtils.HideCanvas(mCanvas);
            }
            else
            {
                UIUtils.ShowCanvas(mCanvas);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnHUDMarkerEvent(HUDMarkerEvent ev)
        {
            // When the event has no usable prefab, the default prefab is used with the same
            // transform; an event without a transform spawns nothing.
            if (ev.mIsSpawning)
            {
                if (ev.mMarkerPrefab != null && ev.mMarkerPrefab.mPrefab != null && ev.MarkerTransform != null)
                {
                    SpawnHUDMarker(ev.mMarkerPrefab.mPrefab, ev.MarkerTransform, ev.MarkerTransformOffset, ev.mShouldConstrainToScreen);
                }
                else if (ev.MarkerTransform != null)
                {
                    SpawnHUDMarker(this.m_DefaultObjectiveHUDMarkerPrefab, ev.MarkerTransform, ev.MarkerTransformOffset, ev.mShouldConstrainToScreen);
                }
            }
            else
            {
                HUDMarker foundMarker;
                // TryGetValue leaves foundMarker null for an unknown name, so only the Remove
                // below runs, and Remove does nothing for a missing key.
                mActiveHUDMarkers.TryGetValue(ev.MarkerName, out foundMarker);
                if (foundMarker != null)
                {
                    DespawnHUDMarker(foundMarker);
                }

                // The entry is removed even when its marker was already destroyed.
                mActiveHUDMarkers.Remove(ev.MarkerName);
            }
        }
    }
}
