/*
 * Drives the grapple and magnet crosshair while the grapple equipment is equipped. Each frame,
 * Update casts a ray from the screen centre along the camera's forward direction, up to the hook's
 * current range. It sorts the hit by layer into a GrappleState and locks or unlocks the rope on
 * some state changes, except in PullThrust mode. It then projects a target point to canvas
 * coordinates and eases the reticle there through UpdateCrosshair. UpdateLabels runs last; it
 * shows the distance and copies GunController's mode into mCurrentGunMode, so the raycast logic
 * works from the mode read on the previous frame.
 */
using SELRENEX.Unity.Game;
using Carbon.Audio;
using Carbon.Audio.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class GrappleCrosshairController : MonoBehaviour
{
    /// <summary>
    /// Tracks what the centre ray last hit. Comparing the new state against this value decides when
    /// the rope is locked, when the snap pulse and lock sound play, and when the hookable colours
    /// are reapplied.
    /// </summary>
    public enum GrappleState
    {
        Nothing,
        HookableInRange,
        HookableOutOfRange,
        NotHookable
    }

    [SerializeField]
    private Camera PlayerCamera;

    public Camera HUDCamera;
    public Canvas HUDCanvas;
    public RectTransform HUDCanvasRect;

    public Color HookableInRange;
    public Color HookableOutOfRange;
    public Color NotHookableColor;
    public Color NothingColor;

    public GrapplingHook PlayerGrapplingHook;
    /// <summary>
    /// The raycast in Update is limited by the hook's CurrentMaxFireDistance, not by this value.
    /// </summary>
    public const float kSearchDistance = 4000f;

    public TextMeshProUGUI DistanceText;
    public TextMeshProUGUI MetersText;


    public LayerMask SearchLayerMask;
    public LayerMask HookableLayerMask;
    public LayerMask NonHookableLayerMask;

    public Image CrosshairIcon;

    public Image CrosshairGrips;
    public Image ReticuleDeniedImage;

    public Image ReticuleCenterDot;


    public Image ReticuleRightThrustIndicator;
    public Image ReticuleLeftThrustIndicator;
    public Image ReticuleUpThrustIndicator;
    public Image ReticuleDownThrustIndicator;
    public Image ReticuleForwardThrustIndicator;
    public Image ReticuleBackwardThrustIndicator;

    /// <summary>
    /// UpdateGrappleBounds sizes the snap bounds square from GrappleGripGrippedWidth, and
    /// UpdateLabels sets that to 120 when PullThrust mode is entered.
    /// </summary>
    public float GrappleGripDefaultWidth;
    public float GrappleGripGrippedWidth;

    [SerializeField]
    [WWiseObjectIDSelectorAttribute]
    public UnityWwiseObjectIDWrapper m_LockAudioEvent;


    [SerializeField]
    private bool m_DrawDepthThrusterIndicators;

    [SerializeField]
    private bool m_DrawLateralThrusterIndicators;

    [SerializeField]
    [Range(0, 100.0f)]
    private float m_GrappleHookLerpSpeed;

    [SerializeField]
    [Range(0, 100.0f)]
    private float m_GrappleHookDeniedLerpSpeed;

    [SerializeField]
    private float m_ColorLerpSpeed;

    [SerializeField]
    private EquipmentController m_EquipmentController;

    [SerializeField]
    private GunController m_GunController;

    [SerializeField]
    private MagnetController m_MagnetController;

    [SerializeField]
    private GameObject m_GunCycleContainer;

    [SerializeField]
    private Text m_GunModeLabel;

    
    [Header("Snap Bounds")]
    [SerializeField]
    private RectTransform m_GrappleSnapBounds;

    [SerializeField]
    private Image m_GrappleSnapImage;

    public GunController.GunMode mCurrentGunMode;

    public GrappleState mCurrentGrappleState;

    /// <summary>
    /// These keep their last values when the ray misses, so UpdateLabels keeps measuring to the
    /// previous hit point.
    /// </summary>
    public Transform mHitTransform;
    public Vector3 mHitPoint;

    /// <summary>
    /// Initialised in Start only.
    /// </summary>
    public int mPrevDistance;

    public const string kMode = "MODE: ";

    public void Start()
    {
        HUDCanvasRect = HUDCanvas.GetComponent<RectTransform>();
        mCurrentGrappleState = GrappleState.Nothing;
        // The start mode is AttachDetach, so the mode label is first written only when
        // GunController reports a different mode.
        mCurrentGunMode = GunController.GunMode.AttachDetach;
        mPrevDistance = 0;
    }



    public void Update()
    {
        //check if the grapple is active
        if (m_EquipmentController.IsEquipped(PlayerGrapplingHook.ActiveEquipmentType()))
        {
            //cast a ray out from the center of the screen and see if it collides with anything
            Vector3 origin = PlayerCamera.ViewportToWorldPoint(new Vector3(0.5f, 0.5f, 0.0f));
            RaycastHit hit;
            // Only colliders on SearchLayerMask within the hook's current range count as hits.
            if (Physics.Raycast(origin,
                    PlayerCamera.transform.forward,
                    out hit,
                    PlayerGrapplingHook.CurrentMaxFireDistance,
                    SearchLayerMask
                    )
               )
            {
                mHitTransform = hit.transform;
                mHitPoint = hit.point;

                //nonhookable color
                if ((NonHookableLayerMask & (1 << mHitTransform.gameObject.layer)) != 0)
                {
                    // The rope is locked only when entering this state, and never in PullThrust
                    // mode.
                    if (mCurrentGrappleState != GrappleState.NotHookable)
                    {
                        if (mCurrentGunMode != GunController.GunMode.PullThrust)
                        {
                            m_EquipmentController.LockRope();
                        }
                    }

                    mCurrentGrappleState = GrappleState.NotHookable;
                    ColorElements(NotHookableColor);

                    Vector3 worldPos;
                    if (mCurrentGunMode == GunController.GunMode.Magnet)
                    {
                        // The target point lies at the hit distance along the active tool's own
                        // forward axis, so the reticle shows where the magnet or rope start would
                        // reach rather than where the camera ray hit.
                        worldPos = m_MagnetController.transform.position + m_MagnetController.transform.forward * hit.distance;
                    }
                    else
                    {
                        worldPos = PlayerGrapplingHook.m_RopeStart.position + PlayerGrapplingHook.m_RopeStart.forward * hit.distance;
                    }
                    var canvasPos = PlayerCamera.WorldToViewportPoint(worldPos);
                    // Viewport coordinates (0 to 1) are scaled by the canvas size. For example,
                    // (0.5, 0.5) on a 1920x1080 canvas gives (960, 540).
                    var newPos = new Vector2(canvasPos.x * HUDCanvasRect.sizeDelta.x, canvasPos.y * HUDCanvasRect.sizeDelta.y);

                    UpdateCrosshair(newPos, false, false);
                }

                //hookable
                else if ((PlayerGrapplingHook.HookableLayerMask & (1 << mHitTransform.gameObject.layer)) != 0)
                {
                    Vector3 worldPos;
                    if (mCurrentGunMode == GunController.GunMode.Magnet)
                    {
                        worldPos = m_MagnetController.transform.position + m_MagnetController.transform.forward * hit.distance;
                    }
                    else
                    {
                        worldPos = PlayerGrapplingHook.m_RopeStart.position + PlayerGrapplingHook.m_RopeStart.forward * hit.distance;
                    }
                    // Magnet mode always counts as in range. Otherwise the hook judges the point
                    // projected along the rope start.
                    bool inRange = (mCurrentGunMode == GunController.GunMode.Magnet) ? true : PlayerGrapplingHook.InRange(worldPos);
                    GrappleState newState;
                    // update the UI to reflect whether the hook can be attached
                    if (inRange)
                    {
                        newState = GrappleState.HookableInRange;

                        // Lock feedback runs only on the frame the state turns HookableInRange.
                        // Coming from Nothing, it also tints the snap image, pulses the snap
                        // bounds and shrinks them to a quarter scale.
                        if (mCurrentGrappleState != newState)
                        {
                            if (mCurrentGunMode != GunController.GunMode.PullThrust)
                            {
                                m_EquipmentController.LockRope();
                                if (mCurrentGrappleState == GrappleState.Nothing)
                                {
                                    m_GrappleSnapImage.color = ReticuleCenterDot.color;
                                    m_GrappleSnapBounds.GetComponent<PulsingUI>().Pulse();
                                    m_GrappleSnapBounds.localScale = Vector3.one * 0.25f;
                                }
                                m_LockAudioEvent.Play();
                            }
                        }

                        if (mCurrentGrappleState != GrappleState.HookableInRange)
                        {
                            ColorElements(HookableInRange);
                        }
                    }
                    else
                    {
                        if (mCurrentGunMode != GunController.GunMode.PullThrust)
                        {
                            // Unlike the lock, the unlock runs every frame while out of range, not
                            // only on the transition.
                            m_EquipmentController.UnlockRope();
                        }
                        newState = GrappleState.HookableOutOfRange;

                        if (mCurrentGrappleState != GrappleState.HookableOutOfRange)
                        {
                            ColorElements(HookableOutOfRange);
                        }
                    }
                    mCurrentGrappleState = newState;


                    if ((mCurrentGunMode == GunController.GunMode.AttachDetach) || (mCurrentGunMode == GunController.GunMode.PullThrust))
                    {
                        GrapplingHookAnchor anchor = hit.collider.GetComponent<GrapplingHookAnchor>();

                        if (anchor != null)
                        {
                            // A snapping anchor pulls the reticle onto its own position, but only
                            // while the anchor is within its m_MaxSnapDistance of the rope start.
                            // Otherwise the reticle follows the hit point.
                            if (anchor.snapToCrosshair)
                            {
                                origin = PlayerCamera.WorldToViewportPoint(anchor.transform.position);
                                if ((anchor.transform.position - PlayerGrapplingHook.m_RopeStart.transform.position).magnitude <= anchor.m_MaxSnapDistance)
                                {

                                    Vector2 newPos = new Vector2(origin.x * HUDCanvasRect.sizeDelta.x, origin.y * HUDCanvasRect.sizeDelta.y);
                                    UpdateCrosshair(newPos, true, inRange);
                                }

                                else
                                {

                                    origin = PlayerCamera.WorldToViewportPoint(hit.point);
                                    Vector2 newPos = new Vector2(origin.x * HUDCanvasRect.sizeDelta.x, origin.y * HUDCanvasRect.sizeDelta.y);
                                    UpdateCrosshair(newPos, false, inRange);

                                    
                                }
                            }
                            else
                            {
                                origin = PlayerCamera.WorldToViewportPoint(hit.point);
                                Vector2 newPos = new Vector2(origin.x * HUDCanvasRect.sizeDelta.x, origin.y * HUDCanvasRect.sizeDelta.y);
                                UpdateCrosshair(newPos, false, inRange);

                                
                            }
                        }
                        else
                        {

                            origin = PlayerCamera.WorldToViewportPoint(hit.point);
                            Vector2 newPos = new Vector2(origin.x * HUDCanvasRect.sizeDelta.x, origin.y * HUDCanvasRect.sizeDelta.y);
                            UpdateCrosshair(newPos, false, inRange);
                        }
                    }
                    else //gun mode == magnet
                    {
                        RaycastHit hitMagnet;

                        // The MagnetSnap may sit on a parent of the hit collider.
                        MagnetSnap magnetSnap = hit.collider.GetComponentInParent<MagnetSnap>();

                        if (magnetSnap != null)
                        {
                            // A second ray from the magnet, limited to the snap distance, must hit
                            // the same transform as the centre ray before the reticle snaps to the
                            // MagnetSnap.
                            if (Physics.Raycast(
                                m_MagnetController.transform.position,
                                m_MagnetController.transform.forward,
                                out hitMagnet,
                                magnetSnap.m_MaxSnapDistance,
                                SearchLayerMask))
                            {
                                if (mHitTransform == hitMagnet.transform)
                                {
                                    origin = PlayerCamera.WorldToViewportPoint(magnetSnap.transform.position);
                                    var canvasPos = origin;
                                    var newPos = new Vector2(canvasPos.x * HUDCanvasRect.sizeDelta.x, canvasPos.y * HUDCanvasRect.sizeDelta.y);
                                    UpdateCrosshair(newPos, true, true);
                                }
                                else
                                {
                                    origin = PlayerCamera.WorldToViewportPoint(hit.point);
                                    Vector2 newPos = new Vector2(origin.x * HUDCanvasRect.sizeDelta.x, origin.y * HUDCanvasRect.sizeDelta.y);
                                    UpdateCrosshair(newPos, false, inRange);
                                }
                            }
                            else
                            {
                                origin = PlayerCamera.WorldToViewportPoint(hit.point);
                                Vector2 newPos = new Vector2(origin.x * HUDCanvasRect.sizeDelta.x, origin.y * HUDCanvasRect.sizeDelta.y);
                                UpdateCrosshair(newPos, false, inRange);
                            }
                        }
                        else
                        {
                            origin = PlayerCamera.WorldToViewportPoint(hit.point);
                            Vector2 newPos = new Vector2(origin.x * HUDCanvasRect.sizeDelta.x, origin.y * HUDCanvasRect.sizeDelta.y);
                            UpdateCrosshair(newPos, false, inRange);
                        }
                    }
                }

                //something else
                else
                {
                    // Any other layer on SearchLayerMask is treated like a miss, but the reticle
                    // still tracks the hit distance.
                    if (mCurrentGrappleState != GrappleState.Nothing)
                    {
                        if (mCurrentGunMode != GunController.GunMode.PullThrust)
                        {
                            m_EquipmentController.LockRope();
                        }
                    }

                    mCurrentGrappleState = GrappleState.Nothing;
                    ColorElements(NothingColor);

                    Vector3 worldPos;
                    if (mCurrentGunMode == GunController.GunMode.Magnet)
                    {
                        worldPos = m_MagnetController.transform.position + m_MagnetController.transform.forward * hit.distance;
                    }
                    else
                    {
                        worldPos = PlayerGrapplingHook.m_RopeStart.position + PlayerGrapplingHook.m_RopeStart.forward * hit.distance;
                    }
                    var canvasPos = PlayerCamera.WorldToViewportPoint(worldPos);
                    var newPos = new Vector2(canvasPos.x * HUDCanvasRect.sizeDelta.x, canvasPos.y * HUDCanvasRect.sizeDelta.y);

                    UpdateCrosshair(newPos, false, false);
                }
            }
            else //nothing
            {
                // On a miss the reticle aims at the hook's full MaxFireDistance. The direction
                // uses the rope start's forward axis even in magnet mode.
                if (mCurrentGrappleState != GrappleState.Nothing)
                {
                    if (mCurrentGunMode != GunController.GunMode.PullThrust)
                    {
                        m_EquipmentController.LockRope();
                    }
                }

                
                mCurrentGrappleState = GrappleState.Nothing;
                ColorElements(NothingColor);

                Vector3 worldPos;
                if (mCurrentGunMode == GunController.GunMode.Magnet)
                {
                    worldPos = m_MagnetController.transform.position;
                }
                else
                {
                    worldPos = PlayerGrapplingHook.m_RopeStart.position;
                }
                var canvasPos = PlayerCamera.WorldToViewportPoint(worldPos +
                    PlayerGrapplingHook.m_RopeStart.forward * PlayerGrapplingHook.MaxFireDistance);

                var newPos = new Vector2(canvasPos.x * HUDCanvasRect.sizeDelta.x, canvasPos.y * HUDCanvasRect.sizeDelta.y);

                UpdateCrosshair(newPos, false, false);
            }

            UpdateLabels();
        }
    }

    /// <summary>
    /// ColorElements leaves CrosshairIcon and ReticuleDeniedImage unchanged. Update calls it every
    /// frame for the Nothing and NotHookable states, but only on entry for the two hookable states.
    /// </summary>
    public void ColorElements(Color color)
    {
        CrosshairGrips.color = color;
        DistanceText.color = color;
        MetersText.color = color;
        m_GunModeLabel.color = color;
        ReticuleCenterDot.color = color;

        ReticuleRightThrustIndicator.color = color;
        ReticuleLeftThrustIndicator.color = color;
        ReticuleUpThrustIndicator.color = color;
        ReticuleDownThrustIndicator.color = color;
        ReticuleForwardThrustIndicator.color = color;
        ReticuleBackwardThrustIndicator.color = color;
    }


    public void UpdateCrosshair(Vector2 crosshairEndingPosition, bool snapTo, bool inHookableRange)
    {
        // While snapping, the grips take the size of the snap bounds. Otherwise they match the
        // crosshair icon.
        RectTransform sizeIcon = (snapTo == true) ? m_GrappleSnapBounds : CrosshairIcon.rectTransform;

        Vector2 crosshairStartingPosition;

        if (mCurrentGunMode != GunController.GunMode.PullThrust)
        {
            crosshairStartingPosition = CrosshairIcon.rectTransform.anchoredPosition;
        }

        else
        {

            // Update only calls this while the grapple is equipped, so in PullThrust mode each
            // frame's ease starts from the canvas origin instead of the previous position.
            crosshairStartingPosition = m_EquipmentController.IsEquipped(PlayerGrapplingHook.ActiveEquipmentType()) ?
                                                                Vector2.zero : CrosshairIcon.rectTransform.anchoredPosition;

            ReticuleForwardThrustIndicator.enabled = m_DrawDepthThrusterIndicators;
            ReticuleBackwardThrustIndicator.enabled = m_DrawDepthThrusterIndicators;

            ReticuleRightThrustIndicator.enabled = m_DrawLateralThrusterIndicators;
            ReticuleLeftThrustIndicator.enabled = m_DrawLateralThrusterIndicators;
            ReticuleUpThrustIndicator.enabled = m_DrawLateralThrusterIndicators;
            ReticuleDownThrustIndicator.enabled = m_DrawLateralThrusterIndicators;
        }


        Vector2 crosshairNewPos;

        float speed = (inHookableRange == true) ? m_GrappleHookLerpSpeed : m_GrappleHookDeniedLerpSpeed;
        if (snapTo == false)
        {
            // The Lerp factor is speed times deltaTime. At speed 10 and 0.016 s it is 0.16, so the
            // reticle covers 16% of the remaining gap this frame.
            crosshairNewPos = Vector2.Lerp(crosshairStartingPosition, crosshairEndingPosition, speed * Time.deltaTime);
        }
        else
        {
            // At about 60 fps the factor 100 * deltaTime is about 1.67. Vector2.Lerp clamps it to
            // 1, so a snap lands on the target at once.
            crosshairNewPos = Vector2.Lerp(crosshairStartingPosition, crosshairEndingPosition, 100.0f * Time.deltaTime);
        }


        CrosshairIcon.rectTransform.anchoredPosition = crosshairNewPos;
        CrosshairGrips.rectTransform.anchoredPosition = crosshairNewPos;


        ReticuleDeniedImage.rectTransform.sizeDelta = CrosshairIcon.rectTransform.sizeDelta;
        ReticuleDeniedImage.rectTransform.anchoredPosition = crosshairNewPos;

        ReticuleCenterDot.rectTransform.anchoredPosition = crosshairNewPos;

        CrosshairGrips.rectTransform.sizeDelta = sizeIcon.sizeDelta;
    }

    public void UpdateLabels()
    {
        Transform target = mHitTransform;

        int distance;

        if ((target != null) && (mCurrentGunMode != GunController.GunMode.PullThrust))
        {
            // The distance is measured from the rope start in AttachDetach mode and from the
            // magnet in any other mode.
            Vector3 tempVector = (mCurrentGunMode == GunController.GunMode.AttachDetach) ?
                                  PlayerGrapplingHook.m_RopeStart.position :
                                  m_MagnetController.transform.position;

            // The distance is rounded to whole units: 12.5 rounds to 12 under Mathf.RoundToInt's
            // banker's rounding.
            distance = Mathf.RoundToInt((mHitPoint - tempVector).magnitude);
            DistanceText.text = distance.ToString();
        }
        else
        {
            // With no hit recorded or in PullThrust mode, the label shows the current range,
            // truncated by the int cast.
            distance = (int)PlayerGrapplingHook.CurrentMaxFireDistance;
            DistanceText.text = distance + "";
        }


        // The label and container colour are rewritten only when the mode changes. Magnet has no
        // case, so the container keeps the colour it had before.
        if (mCurrentGunMode != m_GunController.Mode)
        {
            mCurrentGunMode = m_GunController.Mode;

            m_GunModeLabel.text = kMode + SELRENEX.Unity.Core.EnumUtility.GetLocalizedName(mCurrentGunMode).ToUpper();

            switch (mCurrentGunMode)
            {
                case GunController.GunMode.AttachDetach:
                    m_GunCycleContainer.GetComponent<Image>().color = HookableInRange;
                    break;

                case GunController.GunMode.PullThrust:
                    m_GunCycleContainer.GetComponent<Image>().color = Color.white;
                    GrappleGripGrippedWidth = 120.0f;
                    break;
            }


        }
    }

    public void UpdateGrappleBounds()
    {
        // The snap bounds are resized only while the pull-thrust equipment is active. new Vector3
        // converts implicitly to the Vector2 sizeDelta.
        if (m_EquipmentController.GetActiveEquipment() == m_EquipmentController.PullThrustEquipment.Config.Type)
        {
            m_GrappleSnapBounds.sizeDelta = new Vector3(GrappleGripGrippedWidth, GrappleGripGrippedWidth);
        }
    }
}
