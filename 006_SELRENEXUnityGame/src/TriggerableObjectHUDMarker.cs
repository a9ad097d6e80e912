/*
 * Three triggerables that create, update and destroy a HUD marker held by
 * HolographicElementManager.Instance. All three address the marker by the string m_HUDMarkerID, so
 * components meant to act on the same marker must use the same id. Create skips ids that already
 * exist and Update skips ids that are missing, so neither acts when triggered twice or out of
 * order.
 */
using Unity.Entities;
using UnityEngine;
using Unity.Mathematics;
using static SELRENEX.Unity.Game.HolographicElementManager;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/Create HUDMarker")]
    public class TriggerableCreateHUDMarker : TriggerableBase
    {
        [SerializeField] public string                  m_HUDMarkerID;
        [SerializeField] public HUDMarker               m_HUDMarkerPrefab;
        [SerializeField] public Transform               m_TransformToTrack;
        [SerializeField] public Vector3                 m_TrackingOffset;
        [SerializeField] public bool                    m_ClampToScreen;        

        public override void OnTrigger()
        {
            var holoElements = HolographicElementManager.Instance;
            // An existing marker with this id is left untouched. A repeated trigger neither
            // recreates it nor applies a new prefab, target or offset.
            if (holoElements.DoesElementExist<HUDMarker>(m_HUDMarkerID))
                return;

            // Markers always start white. A later colour change goes through
            // TriggerableUpdateHUDMarker.
            holoElements.CreateHUDMarker(new HolographicElementSettingsHUDMarker
            {
                mIdentifier = m_HUDMarkerID,
                mPrefab = m_HUDMarkerPrefab,
                mTransformToTrack = m_TransformToTrack,
                mTrackingOffset = m_TrackingOffset,
                mClampToScreenEdges = m_ClampToScreen,
                mMarkerColor = Color.white
            });
        }
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/Update HUDMarker")]
    public class TriggerableUpdateHUDMarker : TriggerableBase
    {
        [SerializeField] public string          m_HUDMarkerID;

        [SerializeField] public bool            m_UpdateTrackedTransform;
        [SerializeField] public Transform       m_NewTransformToTrack;
        [SerializeField] public Vector3         m_NewTrackingOffset;

        [SerializeField] public bool            m_UpdateMarkerColor;
        [SerializeField] public Color           m_NewMarkerColor;

        public override void OnTrigger()
        {
            if(HolographicElementManager.Instance.DoesElementExist<HUDMarker>(m_HUDMarkerID))
            {
                HUDMarker hudMarker = HolographicElementManager.Instance.GetHologram<HUDMarker>(m_HUDMarkerID);

                // The new transform and offset are applied together, so updating the target also
                // replaces the offset, even when only one of them was meant to change.
                if(m_UpdateTrackedTransform)
                {
                    hudMarker.SetTransformToTrack(m_NewTransformToTrack, m_NewTrackingOffset);
                }

                if (m_UpdateMarkerColor)
                    hudMarker.UpdateMarkerColor(m_NewMarkerColor);
            }
        }
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/Destroy HUDMarker")]
    public class TriggerableDestroyHUDMarker : TriggerableBase
    {
        [SerializeField] public string m_HUDMarkerID;

        public override void OnTrigger()
        {
            // Calls the manager with no existence check, unlike the create and update triggers.
            HolographicElementManager.Instance.DestroyIndicator(m_HUDMarkerID);
        }
    }
}
