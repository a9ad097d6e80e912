using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Core.Utilities;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Unity.Game.InCircuitNetwork;
using Unity.Jobs;
using Carbon.Core;
using Carbon.Core.Logging;
using Sirenix.OdinInspector;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Screen-space marker that follows a tracked transform and its health. When the target is off
    /// screen it clamps to the screen edge and points an arrow at it. It removes itself once the
    /// target dies or becomes invalid.
    /// </summary>
    public class ObjectHealthMarker : MonoBehaviour
    {
        [Serializable]
        public enum MarkerFlipBehaviour
        {
            FlipBasedOnScreenPosition,
            AlwaysRight,
            AlwaysLeft,
        }
        
        [Header("Clamping")]
        [SerializeField] public Transform m_TransformToTrack = null;
        [SerializeField] [Range(0.0f, 1.0f)] public float m_LeftClampPercentage = 0.1f;
        [SerializeField] [Range(0.0f, 1.0f)] public float m_RightClampPercentage = 0.9f;
        [SerializeField] [Range(0.0f, 1.0f)] public float m_TopClampPercentage = 0.85f;
        [SerializeField][Range(0.0f, 1.0f)]  public float m_BottomClampPercentage = 0.15f;

        [Header("Scaling")]
        [SerializeField][Tooltip("True if you want to scale the Health Marker based on how far away the player is")] 
        public bool m_ScaleMarkerBasedOnDistance = false;
        [SerializeField] [Tooltip("Allows finetuning of distance scaling, adjust until the marker scales at the rate/size you want")][Range(0.0f, 10.0f)]
        public float m_ScaleFactor = 1.0f;
        [SerializeField] [Tooltip("True if you want the marker to only scale up and down between a Min and Max value")] 
        public bool m_ClampMarkerScaling = false;
        [SerializeField] [Tooltip("Absolute lower bound for the Health Marker's scale")] [Range(0.0f, 10.0f)]
        public float m_MinimumMarkerScale = 1.0f;
        [SerializeField] [Tooltip("Absolute upper bound for the Health Marker's scale")] [Range(0.0f, 10.0f)]
        public float m_MaximumMarkerScale = 1.5f;
        
        [Header("Behaviour")]
        [SerializeField] [Tooltip("Controls whether the Health Marker will toggle between its left and right Pip layouts")] 
        public MarkerFlipBehaviour m_FlipBehaviour = MarkerFlipBehaviour.FlipBasedOnScreenPosition;
        
        [Header("References")]
        [SerializeField] [Tooltip("Will display the Scanned Sprite from an Object's ScannerComponent")]
        public Image m_ObjectIcon = null;
        [SerializeField] [Tooltip("Will display the Warning Sprite from an Object's ScannerComponent")]
        public Image m_WarningIcon = null;
        [SerializeField] [Tooltip("Arrow that will rotate around the Warning Icon to indicate direction of Warning")]
        public Image m_WarningArrow = null;
        [SerializeField] [Tooltip("Overall parent of the right side of the Health Bar, for toggling visibility")]
        public GameObject m_RightHealthParent = null;
        [SerializeField] [Tooltip("Overall parent of the left side of the Health Bar, for toggling visibility")]
        public GameObject m_LeftHealthParent = null;
        [SerializeField] [Tooltip("Pip Controller for the right side of the Health Bar")]
        public VitalityUIPipController m_RightHealthPipController = null;
        [SerializeField] [Tooltip("Pip Controller for the left side of the Health Bar")] 
        public VitalityUIPipController m_LeftHealthPipController = null;
        [SerializeField] [Tooltip("Space truck part icon on the right of the Health Bar, for toggling visibility")] 
        public GameObject m_RightSpaceTruckPartIcon;
        [SerializeField] [Tooltip("Space truck part icon on the left of the Health Bar, for toggling visibility")]
        public GameObject m_LeftSpaceTruckPartIcon;
        
        [Header("Miscellaneous")]
        [SerializeField] public List<PlayerActionTrackerAsset> m_SpaceTruckRequiredPATs = new List<PlayerActionTrackerAsset>();
        
        /// <summary>
        /// Added to the tracked transform's world position before projecting to the screen.
        /// </summary>
        public float3 mTrackPositionOffset = new float3(0, 0, 0);
        public RectTransform mRectTransform;
        public EntityBlueprintComponent mEntityBlueprintToTrack;
        public VitalityController mVitalityController;
        public AssetTypeID<VitalityTypeAsset> mVitalityType = new AssetTypeID<VitalityTypeAsset>();
        /// <summary>
        /// Health per pip. Low health is defined as at most mNumberOfDangerPips times this value.
        /// </summary>
        public float mHealthToPipValue;
        public bool mShowWarningIconOnLowHealth;
        /// <summary>
        /// At 0, ObjectIsLowHealth can only be true for a current value that is negative and not
        /// approximately zero.
        /// </summary>
        public int mNumberOfDangerPips = 0;
        public Vector3 mInitialScale = Vector3.one;
        
        public Transform TrackedTransform { get => m_TransformToTrack; }
        

        /// <summary>
        /// Set the Transform that the marker should track to display on screen. Will use a 0 offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetTransformToTrack(Transform trans)
        {
            m_TransformToTrack = trans;
        }
        
        /// <summary>
        /// Set the Transform that the marker should track to display on screen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetTransformToTrack(Transform trans, float3 trackOffset)
        {
            m_TransformToTrack = trans;
            mTrackPositionOffset = trackOffset;
        }

        /// <summary>
        /// Set up the health logic. Includes setting the VitalityController for the Object we are
        /// trying to track health, setting the VitalityType to Health, and the Pip Controller value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetVitality(VitalityController vitalityController, VitalityTypeAsset healthVitalityTypeAsset, float healthToPipValue)
        {
            mVitalityController = vitalityController;
            mVitalityType = healthVitalityTypeAsset;
            mHealthToPipValue = healthToPipValue;
        }
        
        /// <summary>
        /// Sets the Scanned Object Icon image to the Sprite found in the ScannerComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetObjectIconSprite(Sprite sprite)
        {
            m_ObjectIcon.sprite = sprite;
        }

        /// <summary>
        /// Sets the Scanned Object Icon image to the Color found in the ScannerComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetObjectIconColor(Color color)
        {
            m_ObjectIcon.color = color;
        }

        /// <summary>
        /// Sets the Warning Icon image to the Sprite found in the ScannerComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetWarningIconSprite(Sprite sprite)
        {
            m_WarningIcon.sprite = sprite;
        }

        /// <summary>
        /// Sets the Warning Icon image to the Color found in the ScannerComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetWarningIconColor(Color color)
        {
            m_WarningIcon.color = color;
        }

        /// <summary>
        /// Set whether or not the Warning Symbol should be visible when the Object is at low health.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetShowWarningIconOnLowHealth(bool showWarningIconOnLowHealth)
        {
            mShowWarningIconOnLowHealth = showWarningIconOnLowHealth;
        }
        
        /// <summary>
        /// Set whether or not this marker is only to be displayed if its part of a Space Truck.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetIsSpaceTruckPart(bool isSpaceTruckPart)
        {
            // Space truck parts hide the object icon and show the part icons instead. Those icons
            // depend on the required-PAT list being non-empty.
            SetObjectIconActive(!isSpaceTruckPart);
            m_SpaceTruckRequiredPATs.Clear();

            if (isSpaceTruckPart)
            {
                // mEntityBlueprintToTrack must already be assigned before passing true. The list
                // is rebuilt from the player action tracker components on the blueprint's chunks.
                mEntityBlueprintToTrack.QueryForChunksWithComponent(typeof(PlayerActionTrackerComponent), delegate(List<ArchetypeChunk> chunks, EntityManager manager)
                {
                    foreach (ArchetypeChunk chunk in chunks)
                    {
                        PlayerActionTrackerComponent[] pats = chunk.GetNativeArray(manager.GetArchetypeChunkComponentType<PlayerActionTrackerComponent>(true)).ToArray();
                        
                        if (pats.Length > 0)
                        {
                            foreach (PlayerActionTrackerComponent pat in pats)
                            {
                                m_SpaceTruckRequiredPATs.Add(pat.AssetTypeID.GetAsset());
                            }
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Allows us to configure the Controller's internal data in the Editor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            mRectTransform = GetComponent<RectTransform>();
            // Distance scaling is always computed from this starting scale, not from the current
            // scale, so it does not compound from frame to frame.
            mInitialScale = transform.localScale;
        }

        /// <summary>
        /// Run every frame. Sets marker position and rotation, as well as toggling Left/Right
        /// orientation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            // ObjectIsDead has side effects: it removes and hides the marker. It runs only while
            // some part of the marker is visible, and Update skips the rest once it returns true.
            if ((m_WarningArrow != null && m_WarningArrow.gameObject.activeSelf || 
                 m_RightHealthParent.activeSelf || m_LeftHealthParent.activeSelf) && !ObjectIsDead())
            {
                CalculateMarker();
            }
        }

        /// <summary>
        /// Derived from an Object's position in screen-space, computes the position and rotation
        /// the marker should be and sets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculateMarker()
        {
            Vector3 positionToTrack = new Vector3(mTrackPositionOffset.x + m_TransformToTrack.position.x, mTrackPositionOffset.y + m_TransformToTrack.position.y,
                mTrackPositionOffset.z + m_TransformToTrack.position.z);
            
            // Calculate and clamp the screen position so it doesn't go off screen
            Vector3 screenPos = Camera.main.WorldToScreenPoint(positionToTrack);
            
            // Check to see if the objects current position is behind the camera. If so,
            // we can treat it as if it's off screen.
            float dot = Vector3.Dot(positionToTrack - Camera.main.transform.position, Camera.main.transform.forward);

            // The dot test with the camera's forward direction treats points behind the camera as
            // off screen. Their projected x and y can fall inside the screen rectangle yet be
            // mirrored.
            bool objectIsCurrentlyOffscreen = !(screenPos.x > 0 && screenPos.y > 0
                                                                && screenPos.x < Screen.width && screenPos.y < Screen.height
                                                                && dot > 0);
            // The side is decided by the projected x, with 0.5 of the width as the split. For
            // points behind the camera the projection is mirrored.
            bool objectOnRightSideOfScreen = (screenPos.x / Screen.width) > 0.5f;

            if (objectIsCurrentlyOffscreen)
            {
                screenPos = ClampScreenPosition(screenPos, dot);

                RotateWarningArrow(screenPos, new Vector3(Screen.width / 2.0f, Screen.height / 2.0f, 0.0f));
            }
            else
            {
                // Reset rotation of the warning arrow. If we are on screen, we do not need to point anywhere.
                m_WarningArrow.transform.rotation = Quaternion.identity;
            }
            
            // Scale the marker based on how far away the player camera is to the object.
            if (m_ScaleMarkerBasedOnDistance)
            {
                ScaleMarker(positionToTrack);
            }
            
            // The right pip controller is updated every frame. The left one is updated only when
            // the right side is not in use.
            m_RightHealthPipController.Update(TrackedTransform, mVitalityController, mVitalityType, mHealthToPipValue);
            
            // Handle whether or not the right side of the Health tracker should be active
            bool rightActive = m_FlipBehaviour == MarkerFlipBehaviour.AlwaysRight ||
                               m_FlipBehaviour == MarkerFlipBehaviour.FlipBasedOnScreenPosition && objectOnRightSideOfScreen;
            // Only one side of the health layout is handled per frame. With AlwaysRight the left
            // branch is never entered.
            if (rightActive)
            {
                HandleOffscreenState(objectIsCurrentlyOffscreen, objectOnRightSideOfScreen);
            }

            if (!rightActive)
            {
                m_LeftHealthPipController.Update(TrackedTransform, mVitalityController, mVitalityType, mHealthToPipValue);
                
                // Handle whether or not the left side of the Health tracker should be active
                bool leftActive = m_FlipBehaviour == MarkerFlipBehaviour.AlwaysLeft ||
                                  m_FlipBehaviour == MarkerFlipBehaviour.FlipBasedOnScreenPosition && !objectOnRightSideOfScreen;
                
                if (leftActive)
                {
                    HandleOffscreenState(objectIsCurrentlyOffscreen, objectOnRightSideOfScreen);
                }
            }
        }
        
        /// <summary>
        /// Returns whether or not the Object being tracked has taken enough for its health to hit 0. Also
        /// handles destruction of the marker, as well as disabling the warning indicator if it's still active.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ObjectIsDead()
        {
            // Any missing reference counts as dead, as well as health at or below zero. This
            // removes the marker from the camera UI and hides the icons and the right health side.
            if (m_TransformToTrack == null || mVitalityType.IsDefault() || mVitalityController == null || mVitalityController.GetTypeData(mVitalityType).CurrentValue <= 0)
            {
                Gs.I.GetLocalPlayer().CameraController.UIComponent.RemoveMarker(this);
                SetObjectIconActive(false);
                SetWarningArrowActive(false);
                SetWarningIconActive(false);
                SetRightHealthActive(false);
                return true;
            }

            return false;
        }
        
        /// <summary>
        /// Returns whether the object being tracked is close to being destroyed. Parameter allows you
        /// to adjust how close is too close, so it can be set per Object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ObjectIsLowHealth()
        {
            if (mVitalityType.IsDefault() || mVitalityController == null)
            {
                return false;
            }
            
            float currentVitalityValue = mVitalityController.GetTypeData(mVitalityType).CurrentValue;
            // Zero health is excluded, so a dead object is not flagged as low health. Example: 2
            // danger pips at 10 health per pip means 0 < health <= 20 counts as low.
            if (currentVitalityValue <= mNumberOfDangerPips * mHealthToPipValue && !Mathf.Approximately(currentVitalityValue, 0f))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Since the marker is being used to track an object off screen, pin it to where it last was
        /// in world space and use colors to let the player know they're getting further away.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Vector3 ClampScreenPosition(Vector3 screenPos, float dot)
        {
            // If the object was to the left or right we want to clamp it based on screen position, otherwise we want to horizontally flip the object to make it look pointed
            if (Mathf.Approximately(screenPos.y, 0f) || dot < 0 || screenPos.y > Screen.height)
            {
                // Targets behind the camera, above the screen, or at y approximately 0 are clamped
                // inside the percentage box. Example: width 1920 with clamps of 0.1 and 0.9 keeps
                // x between 192 and 1728.
                screenPos.x = Mathf.Clamp(screenPos.x, Screen.width * m_LeftClampPercentage, Screen.width * m_RightClampPercentage);
                screenPos.y = Mathf.Clamp(screenPos.y, Screen.height * m_BottomClampPercentage, Screen.height * m_TopClampPercentage);
            }
            else
            {
                // Targets to the left or right keep their side: x is clamped inside the same
                // percentage box, and y is left unchanged.
                screenPos.x = Mathf.Clamp(screenPos.x, Screen.width * m_LeftClampPercentage, Screen.width * m_RightClampPercentage);
            }
            
            if (m_WarningIcon != null && ObjectIsLowHealth() && mShowWarningIconOnLowHealth)
            {
                SetWarningIconActive(true);
                SetWarningArrowActive(true); 
            }
            m_WarningIcon.enabled = ObjectIsLowHealth() && mShowWarningIconOnLowHealth;
            m_WarningArrow.enabled = ObjectIsLowHealth();
            
            // Off screen, the marker is moved to the clamped point. On screen, this method is not
            // called and the position is not set here.
            transform.position = screenPos;

            return screenPos;
        }

        /// <summary>
        /// Given the screen position of the object we are tracking, rotate the arrow attached to
        /// the Warning Icon so it's pointing in the direction of the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RotateWarningArrow(Vector3 screenPos, Vector3 centreOfScreen)
        {
            Vector3 vectorFromCenterOfScreen = screenPos - centreOfScreen;
            Vector3 RotationVector = new Vector3(vectorFromCenterOfScreen.x, -vectorFromCenterOfScreen.y, 0f);
            // Atan of y/x only covers ±90 degrees, so the x <= 0 case adds 180 to reach the left
            // half. The final -90 turns the arrow's up direction toward the target, with y
            // inverted. At x equal to 0, dividing gives ±infinity, and Atan returns ±90.
            float angle = Mathf.Rad2Deg * Mathf.Atan(RotationVector.y/RotationVector.x);

            if (RotationVector.x <= 0)
            {
                angle += 180;
            }

            m_WarningArrow.transform.rotation = Quaternion.Euler(0, 0, angle-90);
        }

        /// <summary>
        /// Scale the marker based on the distance from its position to the camera of the player,
        /// normalized and adjusted by m_ScaleFactor. We can also choose to clamp the scaling of the
        /// marker so it doesn't get too big/small as Objects are getting further away or closer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ScaleMarker(Vector3 positionToTrack)
        {
            Vector3 scale = mRectTransform.localScale;
            float distanceFromTrackedObjectToCamera = Vector3.Distance(positionToTrack, Camera.main.transform.position);
            
            // The scale is inversely proportional to distance. Example: initial scale 1, factor 1,
            // distance 20 gives 0.05. Without clamping, markers far away shrink toward zero.
            scale.x = m_ScaleFactor * (mInitialScale.x / distanceFromTrackedObjectToCamera);
            scale.z = m_ScaleFactor * (mInitialScale.z / distanceFromTrackedObjectToCamera);
            scale.y = m_ScaleFactor * (mInitialScale.y / distanceFromTrackedObjectToCamera);

            if (m_ClampMarkerScaling)
            {
                mRectTransform.localScale = ClampMarkerScale(scale);
            }
            else
            {
                mRectTransform.localScale = scale;
            }
        }

        /// <summary>
        /// Clamp the scaling of the marker between a Min/Max value set internally in the Controller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Vector3 ClampMarkerScale(Vector3 scaleToClamp)
        {
            // Each axis is clamped independently, so a non-uniform initial scale can lose its
            // proportions at the bounds.
            scaleToClamp.x = Mathf.Clamp(scaleToClamp.x, m_MinimumMarkerScale, m_MaximumMarkerScale);
            scaleToClamp.y = Mathf.Clamp(scaleToClamp.y, m_MinimumMarkerScale, m_MaximumMarkerScale);
            scaleToClamp.z = Mathf.Clamp(scaleToClamp.z, m_MinimumMarkerScale, m_MaximumMarkerScale);
            
            return scaleToClamp;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HandleOffscreenState(bool objectIsCurrentlyOffscreen, bool objectOnRightSideOfScreen)
        {
            if (!objectIsCurrentlyOffscreen)
            {
                if (m_WarningIcon != null && ObjectIsLowHealth() && mShowWarningIconOnLowHealth)
                {
                    SetWarningIconActive(true);
                }
                SetWarningArrowActive(false);
            }
            else
            {
                if (m_WarningIcon != null && mShowWarningIconOnLowHealth)
                {
                    SetWarningIconActive(false);
                }
                
                if (!objectOnRightSideOfScreen)
                {
                    m_WarningIcon.enabled = false;
                    m_WarningArrow.enabled = false;
                }
                else
                {
                    m_WarningIcon.enabled = ObjectIsLowHealth() && mShowWarningIconOnLowHealth;
                    m_WarningArrow.enabled = ObjectIsLowHealth();
                }
            }
            
            // Both part icons follow the PAT list whichever side is active, and only while this
            // method runs.
            m_RightSpaceTruckPartIcon.SetActive(m_SpaceTruckRequiredPATs.Count > 0);
            m_LeftSpaceTruckPartIcon.SetActive(m_SpaceTruckRequiredPATs.Count > 0);
        }

        /// <summary>
        /// Sets whether or not the Scanned Icon should be displayed on the Health Marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetObjectIconActive(bool active)
        {
            m_ObjectIcon.gameObject.SetActive(active);
        }
        
        /// <summary>
        /// Sets whether or not the Warning Symbol should be displayed on the Health Marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetWarningIconActive(bool active)
        {
            m_WarningIcon.gameObject.SetActive(active);
        }
        
        /// <summary>
        /// Sets whether or not the Arrow attached to the Warning Icon should be displayed on the Health Marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetWarningArrowActive(bool active)
        {
            m_WarningArrow.gameObject.SetActive(active);
        }

        /// <summary>
        /// Sets whether or not the full right side of the Health Marker should be displayed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetRightHealthActive(bool active)
        {
            m_RightHealthParent.SetActive(active);
        }
        
        /// <summary>
        /// Sets whether or not the full left side of the Health Marker should be displayed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetLeftHealthActive(bool active)
        {
            m_LeftHealthParent.SetActive(active);
        }

        /// <summary>
        /// The settings its spawning controller fills in, the space truck side that removes the
        /// marker, and whether health only shows while the object is highlighted.
        /// </summary>
        public OutOfScanRangeMarker OutOfScanRangeMarker => mOutOfScanRangeMarker ?? (mOutOfScanRangeMarker = new OutOfScanRangeMarker(this));
        public OutOfScanRangeMarker mOutOfScanRangeMarker;
        public SpaceTruckMarker SpaceTruckMarker { get; } = new SpaceTruckMarker();
        public bool M_ShowHealthOnHoverOnly;
        public bool mHighlighted;

        /// <summary>
        /// Highlighted, the marker shows its health (on the left only if it always faces left); no longer highlighted, it
        /// hides it if health shows on hover only.
        /// </summary>
        public void SetHighlighted(bool highlighted)
        {
            mHighlighted = highlighted;
            if (highlighted || !M_ShowHealthOnHoverOnly)
            {
                SetRightHealthActive(m_FlipBehaviour != MarkerFlipBehaviour.AlwaysLeft);
                SetLeftHealthActive(m_FlipBehaviour == MarkerFlipBehaviour.AlwaysLeft);
            }
            else
            {
                SetRightHealthActive(false);
                SetLeftHealthActive(false);
            }
        }
    }
}
