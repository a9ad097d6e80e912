/*
 * Shows or hides one existing HUD marker over a tracked transform in response to salvage-location
 * toggle events. Start caches the default ECS world's EntityManager, resolves the marker label,
 * subscribes through EventEntry and hides the marker; OnDestroy unsubscribes and hides it again.
 * When an event's location flags overlap m_SalvageLocation, mIsActive takes the event's on/off
 * value. If the object is active in the hierarchy, SpawnHUDMarker then applies that value and the
 * matching UnityEvent is invoked.
 */
using System.Runtime.CompilerServices;
using SELRENEX.Core.Utilities;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using Carbon.Core.Logging;
using Carbon.Localization;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    public class HUDIndicatorController : MonoBehaviour
    {
        /// <summary>
        /// An existing marker that is toggled and repositioned, never instantiated.
        /// </summary>
        [SerializeField] public HUDMarker m_HUDMarkerPrefab;
        [SerializeField] public Transform m_TransformToTrack;
        [SerializeField] public Vector3 m_TrackingOffset = Vector3.zero;
        [SerializeField] public bool m_ClampToScreen = true;
        /// <summary>
        /// Matched against the event's flags with a bitwise AND, so one controller can answer to
        /// several locations.
        /// </summary>
        [SerializeField] public SalvageableComponentAsset.PossibleSalvageableOptions m_SalvageLocation = SalvageableComponentAsset.PossibleSalvageableOptions.None;
        [SerializeField] public UnityEvent m_TriggerOnActivate = null;
        [SerializeField] public UnityEvent m_TriggerOnDeactivate = null;
        
        public string mMarkerKey;
        public EntityManager mEntityManager;
        /// <summary>
        /// Holds the last matching toggle even while the object is inactive; it only takes effect
        /// at the next SpawnHUDMarker call.
        /// </summary>
        public bool mIsActive;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            mEntityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
            // The label is resolved once at Start and reused for every spawn.
            mMarkerKey = Loc.Get("LocID:388");

            EventEntry<ToggleSalvageLocationUIEvent>.Add(OnToggleSalvageHUDEvent);
            
            if (m_HUDMarkerPrefab != null)
            {
                // The marker stays hidden until the first matching "on" event.
                m_HUDMarkerPrefab.gameObject.SetActive(false);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            EventEntry<ToggleSalvageLocationUIEvent>.Remove(OnToggleSalvageHUDEvent);

            if (m_HUDMarkerPrefab != null)
            {
                m_HUDMarkerPrefab.gameObject.SetActive(false);
            }
        }

        /// <summary>
        /// Callback for when we get a ToggleSalvageLocationUIEvent. Handles enabling/disabling
        /// the HUD element based on salvage location found in event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnToggleSalvageHUDEvent(ToggleSalvageLocationUIEvent ev)
        {
            // This controller reacts when any of its location flags overlaps the flags in the
            // event. ShouldToggleOn is the on/off value.
            if ((m_SalvageLocation & ev.SalvageLocation) != 0)
            {
                mIsActive = ev.ShouldToggleOn;

                // When inactive in the hierarchy, the new state is stored but neither the marker
                // nor the UnityEvents are touched.
                if (gameObject.activeInHierarchy)
                {
                    // Called for "off" events too: SpawnHUDMarker reads mIsActive and hides the
                    // marker.
                    SpawnHUDMarker(m_TransformToTrack);

                    if (ev.ShouldToggleOn == true)
                    {
                        m_TriggerOnActivate.Invoke();
                    }
                    else
                    {
                        m_TriggerOnDeactivate.Invoke();
                    }
                }
            }
        }

        /// <summary>
        /// Spawns the HUD element marker, setting the HUD name and tracking offset/position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SpawnHUDMarker(Transform tranformToSpawnAt)
        {
            if (m_HUDMarkerPrefab != null)
            {
                // The marker's active state simply follows mIsActive.
                m_HUDMarkerPrefab.gameObject.SetActive(mIsActive);

                if (mIsActive)
                {
                    m_HUDMarkerPrefab.mClampToScreen = m_ClampToScreen;
                    m_HUDMarkerPrefab.mCanvasNameText.SetText(mMarkerKey);
                    // The position is set on the marker's parent in screen coordinates from
                    // Camera.main, once per spawn; nothing in this class moves it afterwards.
                    m_HUDMarkerPrefab.transform.parent.transform.position =
                        (Camera.main.WorldToScreenPoint(tranformToSpawnAt.position + m_TrackingOffset));
                }
            }
        }

        /// <summary>
        /// Despawns the HUD element marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DespawnHUDMarker()
        {
            if (m_HUDMarkerPrefab != null)
            {
                // Hides the marker without changing mIsActive.
                m_HUDMarkerPrefab.gameObject.SetActive(false);
            }
        }
    }
}
