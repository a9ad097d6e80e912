/*
 * Places a screen-space marker over a tracked world transform each frame. When the target falls
 * outside a percentage box of the screen, or clamping is forced, the marker switches to a clamped
 * edge-arrow look. Update projects the target through the player camera, hides the marker when the
 * target is behind the main camera, picks the clamped or free layout, and writes optional distance
 * text. It then hands alpha to UpdateMarkerLOD, which fades the marker by distance from the player
 * body. The SetTransformToTrack overloads, Init and SetupMarker configure the target; OnHUDReboot
 * re-targets to a stored entity blueprint when the HUD reboot event it subscribes to in Awake
 * fires.
 */
using UnityEngine;
using UnityEngine.UI;
using Carbon.Core;
using System;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game;

public class HUDMarker : MonoBehaviour
{
    #region Inspector Variables
    [Header("Clamping")]
    [SerializeField]
    public Transform m_TransformToTrack = null;
    [SerializeField]
    public bool m_RotateWhenClamped = false;
    [SerializeField]
    public bool m_ShowDistanceText = false;
    /// <summary>
    /// These four fractions of screen width and height bound the unclamped zone. Left must stay
    /// below right and bottom below top, as Update asserts. On a 1920x1080 screen the defaults give
    /// x in 192..1728 and y in 108..972.
    /// </summary>
    [SerializeField]
    [Range(0, 1f)]
    public float m_LeftClampPercentage = 0.1f;
    [SerializeField]
    [Range(0, 1f)]
    public float m_RightClampPercentage = 0.9f;
    [SerializeField]
    [Range(0, 1f)]
    public float m_TopClampPercentage = 0.9f;
    [SerializeField]
    [Range(0, 1f)]
    public float m_BottomClampPercentage = 0.1f;
    [SerializeField]
    public Color m_MarkerColor = Color.white;
    /// <summary>
    /// Must be positive. ClampScreenPosition uses it both as the length of the sideways push and,
    /// at a fifth of its value, as the distance from the player head beyond which no push is
    /// applied.
    /// </summary>
    [SerializeField]
    public float m_ZDistanceClamp = 20.0f;

    //----------------------------------------//
    //-                   LOD                 -//
    //----------------------------------------//

    [Header("LOD")]
    [SerializeField]
    public bool m_FadeAtDistance = true;
    /// <summary>
    /// Beyond this distance from the player body the marker fades over m_FadeTime seconds. At 1.5
    /// times this distance it is hidden outright.
    /// </summary>
    [SerializeField]
    public float m_LODDistance = 100f;
    [SerializeField]
    public float m_FadeTime = 1f;

    //----------------------------------------//
    //-                 Reference             -//
    //----------------------------------------//

    [Header("References")]
    [SerializeField]
    public CanvasGroup m_CanvasGroup = null;

    [SerializeField]
    public Image m_DefaultImage = null;

    [SerializeField]
    public Image m_ClampedImage = null;

    [SerializeField]
    public Text m_DistanceText = null;

    [SerializeField]
    public Image m_FillImage = null;
    #endregion

    /// <summary>
    /// When true, Update always takes the clamped path, even while the target projects inside the
    /// zone.
    /// </summary>
    public bool mClampToScreen = false;

    /// <summary>The name shown with the marker on the HUD canvas (e.g. of a salvage location).</summary>
    public TMPro.TextMeshProUGUI mCanvasNameText;

    /// <summary>
    /// A world-space offset added to the tracked position. While mUseLocalOffset is set it is
    /// ignored for projection, but the behind-camera test still adds it.
    /// </summary>
    public Vector3 mTrackPositionOffset = new Vector3();
    //----------------------------------------//
    //-                  Visible              -//
    //----------------------------------------//
    public RectTransform mRectTransform;

    //----------------------------------------//
    //-                  Clamping             -//
    //----------------------------------------//

    public Transform TrackedTransform
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => m_TransformToTrack;
    }

    public float mCurrentDistanceToCamera;

    /// <summary>
    /// Holds the layout of the previous frame, so the default visuals are restored only on the
    /// frame the marker leaves the clamped state.
    /// </summary>
    public bool mIsCurrentlyClamped;

    public EntityBlueprintComponent mEntityBlueprintToTrack;

    public enum MarkerState
    {
        Visible,
        Invisible
    }

    /// <summary>
    /// Only the Invisible state lets the clamped branch of Update write the marker's local
    /// position. In the Visible state that branch leaves the position as it was.
    /// </summary>
    public MarkerState mState = MarkerState.Visible;

    /// <summary>
    /// Seconds spent in the fade band. It is reset only when the target comes back within
    /// m_LODDistance, so leaving the band outward and returning resumes the fade where it stopped.
    /// </summary>
    public float mFadeTimer;
    public float mTargetAlpha;

    /// <summary>
    /// When set, the tracked point is mLocalOffset taken in the tracked transform's local space, so
    /// it moves with that transform's rotation and scale.
    /// </summary>
    public bool mUseLocalOffset = false;
    public Vector3 mLocalOffset;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetTransformToTrack(Transform trans)
    {
        m_TransformToTrack = trans;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetTransformToTrack(Transform trans, Vector3 trackOffset)
    {
        m_TransformToTrack = trans;
        mTrackPositionOffset = trackOffset;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetTransformToTrack(Transform trans, Vector3 trackOffset, bool clampToScreen)
    {
        m_TransformToTrack = trans;
        mTrackPositionOffset = trackOffset;
        mClampToScreen = clampToScreen;
    }

    /// <summary>
    /// This is the only overload that turns on mUseLocalOffset, and none of the others clears it.
    /// Once it is set, later retargeting keeps projecting through mLocalOffset.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetTransformToTrack(Transform trans, bool clampToScreen, Vector3 localOffset)
    {
        mLocalOffset = localOffset;
        mUseLocalOffset = true;
        m_TransformToTrack = trans;
        mClampToScreen = clampToScreen;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake()
    {
        CarbonEvents.HUDRebootEvent += OnHUDReboot;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy()
    {
        // Paired with the subscription in Awake, so the static event keeps no handler of a
        // destroyed marker.
        CarbonEvents.HUDRebootEvent -= OnHUDReboot;
        
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateMarkerColor(Color color)
    {
        m_MarkerColor = color;
    }

    //----------------------------------------//
    //-                Update                 -//
    //----------------------------------------//

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update()
    {
        do
        {
            // Without a target or a canvas group the whole frame is skipped, the LOD fade
            // included.
            if (m_TransformToTrack == null)
            {
                continue;
            }

            if(m_CanvasGroup == null)
            {
                continue;
            }

            // The z of the resulting screen point is the depth along the camera's view. Only x and
            // y are compared against the clamp box.
            Vector3 screenPos = mUseLocalOffset ? PlayerController.Instance.PlayerCamera.WorldToScreenPoint(m_TransformToTrack.TransformPoint(mLocalOffset)) : PlayerController.Instance.PlayerCamera.WorldToScreenPoint(m_TransformToTrack.position + mTrackPositionOffset);

            // Cleanup UI if we get behind the player
            Vector3 direction = (m_TransformToTrack.position + mTrackPositionOffset) - UnityEngine.Camera.main.transform.position;
            float dot = Vector3.Dot(UnityEngine.Camera.main.transform.forward, direction);

            // Only markers without a local offset are hidden when behind the camera. They get
            // alpha 0 and the rest of the frame, LOD included, is skipped.
            if (!mUseLocalOffset && dot < 0)
            {
                m_CanvasGroup.alpha = 0;
                continue;
            }
            else if(m_CanvasGroup.alpha == 0)
            {
                m_CanvasGroup.alpha = 1;
            }
            
            // Check if we are in the clamp zone
            float left = Screen.width * m_LeftClampPercentage;
            float right = Screen.width * m_RightClampPercentage;
            float top = Screen.height * m_TopClampPercentage;
            float bottom = Screen.height * m_BottomClampPercentage;

            Debug.Assert(left < right, "HUDMarker: Left clamp percentage should be less than right clamp percentag.");
            Debug.Assert(bottom < top, "HUDMarker: Bottom clamp percentage should be less than top clamp percentag.");
            Debug.Assert(m_ZDistanceClamp > 0, "HUDMarker: ZDistanceClamp should be greater than 0");


            // Clamp it
            if (mClampToScreen || (screenPos.x < left || top < screenPos.y || bottom > screenPos.y || screenPos.x > right))
            {
                screenPos = ClampScreenPosition(screenPos, dot);
                if (m_DistanceText != null)
                {
                    // While clamped, the distance label is shown only if m_ShowDistanceText is
                    // set.
                    m_DistanceText.gameObject.SetActive(m_ShowDistanceText);
                }

                // Colour the clamped image.
                if(m_ClampedImage != null)
                {
                    m_ClampedImage.gameObject.SetActive(true);
                    m_ClampedImage.color = m_MarkerColor;
                }

                if (m_FillImage != null)
                {
                    m_FillImage.color = m_MarkerColor;
                }

                // Outside the Invisible state this branch computes screenPos but does not move the
                // marker.
                if (mState == MarkerState.Invisible)
                {
                    transform.localPosition = screenPos;
                }

                // Clamped visuals
                if (m_DefaultImage != null)
                {
                    m_DefaultImage.enabled = false;
                }

                mIsCurrentlyClamped = true;

                // Snap
                mRectTransform.pivot = new Vector2(0.5f, 0.5f);
            }
            else
            {
                // The clamped visuals are reset only on the frame the marker stops being clamped,
                // not on every free frame.
                if (mIsCurrentlyClamped)
                {
                    // Reset to default
                    if (m_DistanceText != null)
                    {
                        m_DistanceText.gameObject.SetActive(false);
                    }

                    if (m_DefaultImage != null)
                    {
                        m_DefaultImage.enabled = true;
                    }

                    if (m_ClampedImage != null)
                    {
                        m_ClampedImage.gameObject.SetActive(false);
                    }

                    if (m_FillImage != null)
                    {
                        m_FillImage.color = Color.clear;
                    }
                }

                mIsCurrentlyClamped = false;
                // In the free layout the screen point is written straight to the world position,
                // and the rotation is reset.
                transform.position = screenPos;
                transform.localRotation = Quaternion.identity;
            }

            // Should we rotate the marker slightly?
            if (!m_RotateWhenClamped)
            {
                transform.localRotation = Quaternion.identity;
            }

            // Update the distance in text if requested by the clamp zone.
            if (m_DistanceText != null)
            {
                // The distance is measured from the player camera to the tracked transform's own
                // position, without any offset.
                if (m_ShowDistanceText && mIsCurrentlyClamped)
                {
                    mCurrentDistanceToCamera = (PlayerController.Instance.PlayerCamera.transform.position - m_TransformToTrack.position).magnitude;
                    // For example, 12345.6 shows "10km +" and 1234.567 shows "1234.57m".
                    if(mCurrentDistanceToCamera >= 10000)
                    {
                        m_DistanceText.text = "10km +";
                    }
                    else
                    {
                        m_DistanceText.text = String.Format("{0:0.00}m", (PlayerController.Instance.PlayerCamera.transform.position - m_TransformToTrack.position).magnitude);
                    }
                }
            }

            // The LOD step runs last so that its alpha overrides the restore done earlier in this
            // frame.
            UpdateMarkerLOD();

        } while (false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Vector3 ClampScreenPosition(Vector3 screenPos, float dot)
    {
        Vector3 tp = screenPos;

        // The point is mirrored through the screen centre, 2*centre - point. On 1920x1080, (400,
        // 300) becomes (1520, 780) before the box clamp. Update reaches this case only for markers
        // with a local offset, since the others return earlier when dot < 0.
        if(dot < 0)
        {
            return new Vector3(Screen.width * 0.5f, Screen.height * 0.5f, 0) + (new Vector3(Screen.width * 0.5f, Screen.height * 0.5f, 0) - tp);
        }
        else
        {
            Vector3 toTargetVector = (m_TransformToTrack.position - PlayerController.Instance.PlayerHead.transform.position).normalized;
            float targetMagnitude = (m_TransformToTrack.position - PlayerController.Instance.PlayerHead.transform.position).magnitude;

            var camTransform = UnityEngine.Camera.main.transform;
            Vector3 camDir = camTransform.forward;
            // Removing the part of the direction that lies along the camera forward leaves only
            // the sideways component. That component is then scaled by m_ZDistanceClamp *
            // Clamp01(1 - distance / (0.2 * m_ZDistanceClamp)). With a clamp of 20, a target 2
            // units from the head is pushed 10 units, and one 4 or more units away is not pushed
            // at all.
            Vector3 projection = toTargetVector - Vector3.Project(toTargetVector, camDir);
            projection = projection.normalized * m_ZDistanceClamp * Mathf.Clamp01(1 - (targetMagnitude / (0.2f * m_ZDistanceClamp)));

            // The screen point of the target plus the sideways push. When the push is zero this is
            // simply the target's own screen point.
            tp = PlayerController.Instance.PlayerCamera.WorldToScreenPoint(m_TransformToTrack.position + projection);
        }

        // Both cases end clamped into the same percentage box that Update uses to decide whether
        // to clamp.
        tp.x = Mathf.Clamp(tp.x, Screen.width * m_LeftClampPercentage, Screen.width * m_RightClampPercentage);
        tp.y = Mathf.Clamp(tp.y, Screen.height * m_BottomClampPercentage, Screen.height * m_TopClampPercentage);

        return tp;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateMarkerLOD()
    {
        do
        {
            if (!m_FadeAtDistance)
            {
                continue;
            }

            if(PlayerController.Instance == null || m_TransformToTrack == null)
            {
                continue;
            }

            float distance = Vector3.Distance(PlayerController.Instance.PlayerBody.transform.position, m_TransformToTrack.position);

            // With m_LODDistance 100, at 150 or more the alpha is 0, from 100 to under 150 it
            // fades over time, and below 100 it is 1.
            if(distance >= m_LODDistance * 1.5f)
            {
                mTargetAlpha = 0;
            }
            else if (distance >= m_LODDistance)
            {
                mFadeTimer += Time.deltaTime;
                // The alpha is 1 - timer / m_FadeTime, floored at 0. With m_FadeTime 1, a marker
                // that has spent 0.25 s in the band gets alpha 0.75.
                mTargetAlpha = 1 - (mFadeTimer / m_FadeTime) >= 0 ? 1 - (mFadeTimer / m_FadeTime) : 0;
            }
            else
            {
                mFadeTimer = 0;
                mTargetAlpha = 1;
            }

            // The alpha is written only when it differs from the target value.
            if(m_CanvasGroup.alpha != mTargetAlpha)
            {
                m_CanvasGroup.alpha = mTargetAlpha;
            }

        } while (false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnHUDReboot(HUDRebootEvent ev)
    {
        do
        {
            if (mEntityBlueprintToTrack == null)
            {
                continue;
            }

            // The one-argument overload replaces only the transform, so the world offset, local
            // offset and clamp flags stay as they were.
            SetTransformToTrack(mEntityBlueprintToTrack.transform);
        } while (false);
    }

    /// <summary>Tracks the transform at the given offset.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Init(Transform trans, Vector3 trackOffset)
    {
        // Sets the target and the world offset, leaving mClampToScreen and mUseLocalOffset
        // unchanged.
        SetTransformToTrack(trans, trackOffset);
    }

    /// <summary>The tracked transform and its world offset, as the marker canvas sets them.</summary>
    public Transform mTrackedTransform { get => m_TransformToTrack; set => m_TransformToTrack = value; }
    public Vector3 mTrackedTransformOffset { get => mTrackPositionOffset; set => mTrackPositionOffset = value; }
    /// <summary>The marker's icon, and the arrow shown while it is clamped to the screen edge (its outline and fill).</summary>
    public Image MarkerImage => m_DefaultImage;
    /// <summary>
    /// Each access builds a new wrapper that reads and writes the clamped and fill images directly,
    /// so both images must be assigned before their colours are used.
    /// </summary>
    public MarkerArrow TargetArrow => new MarkerArrow(this);

    public class MarkerArrow
    {
        private readonly HUDMarker mMarker;
        public MarkerArrow(HUDMarker marker) { mMarker = marker; }
        public Color color { get => mMarker.m_ClampedImage.color; set => mMarker.m_ClampedImage.color = value; }
        public Color fillColor { get => mMarker.m_FillImage.color; set => mMarker.m_FillImage.color = value; }
    }

    /// <summary>Starts tracking a spawned marker (the prefab it came from gives its colour).</summary>
    public void SetupMarker(HUDMarker prefab, Transform objectToTrack, bool constrainToScreen)
    {
        // Passes the marker's current mTrackPositionOffset back in, so SetupMarker changes the
        // target and clamp flag but keeps the offset.
        SetTransformToTrack(objectToTrack, mTrackPositionOffset, constrainToScreen);
        UpdateMarkerColor(prefab.m_MarkerColor);
    }

    public void DespawnMarker()
    {
        // Destroying the game object leads to OnDestroy, which removes the HUD reboot handler.
        Destroy(gameObject);
    }
}
