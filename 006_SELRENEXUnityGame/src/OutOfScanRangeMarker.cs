using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The settings of a health marker as its spawning controller fills them in: the tracked object,
    /// its vitality and the icons. Each value goes straight to the marker.
    /// </summary>
    public class OutOfScanRangeMarker
    {
        public readonly ObjectHealthMarker mMarker;

        public OutOfScanRangeMarker(ObjectHealthMarker marker)
        {
            mMarker = marker;
        }

        public Transform ParentObjectTransform
        {
            get => mMarker.TrackedTransform;
            set
            {
                mMarker.SetTransformToTrack(value);
                mMarker.mEntityBlueprintToTrack = value != null ? value.GetComponentInChildren<EntityBlueprintComponent>() : null;
                mMarker.SpaceTruckMarker.ParentInstanceID = value != null ? value.gameObject.GetInstanceID() : 0;
            }
        }

        public VitalityController VitalityController
        {
            get => mMarker.mVitalityController;
            set => mMarker.mVitalityController = value;
        }

        public VitalityTypeAsset HealthVitalityTypeAsset
        {
            get => mMarker.mVitalityType.IsDefault() ? null : mMarker.mVitalityType.GetAsset();
            set => mMarker.mVitalityType = value;
        }

        public float HealthToPipValue
        {
            get => mMarker.mHealthToPipValue;
            set => mMarker.mHealthToPipValue = value;
        }

        public Image IconImage => mMarker.m_ObjectIcon;
        public Image WarningImage => mMarker.m_WarningIcon;

        public bool ShowWarningIconOnLowHealth
        {
            get => mMarker.mShowWarningIconOnLowHealth;
            set => mMarker.SetShowWarningIconOnLowHealth(value);
        }

        /// <summary>Only an object with a blueprint can be a space truck part: its trackers are read off the blueprint's entity.</summary>
        public bool IsSpaceTruckPart
        {
            get => mMarker.m_SpaceTruckRequiredPATs.Count > 0;
            set => mMarker.SetIsSpaceTruckPart(value && mMarker.mEntityBlueprintToTrack != null);
        }
    }
}
