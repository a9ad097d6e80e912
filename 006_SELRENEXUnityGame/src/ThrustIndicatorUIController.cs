using UnityEngine;

/// <summary>
/// Holds the settings for six direction indicators. Each direction gets a pixel range between a
/// minimum and a maximum distance.
/// </summary>
public class ThrustIndicatorUIController : MonoBehaviour
{
    // The distance at which the indicator disappears from view.
    public const float kIndicatorVisibilityCutoff = 0.01f;

    // The individual indicator UI images.
    [SerializeField]
    public UnityEngine.UI.Image m_LeftIndicator = null;

    [SerializeField]
    public UnityEngine.UI.Image m_RightIndicator = null;

    [SerializeField]
    public UnityEngine.UI.Image m_UpIndicator = null;

    [SerializeField]
    public UnityEngine.UI.Image m_DownIndicator = null;

    [SerializeField]
    public UnityEngine.UI.Image m_ForwardIndicator = null;

    [SerializeField]
    public UnityEngine.UI.Image m_BackwardIndicator = null;

    // Offsets in pixels for the marker UI Image's position so that it stays within the bounds of the UI.

    [SerializeField]
    public float m_MinIndicatorDistance = 5.0f;

    /// <summary>
    /// The shared range for the left, right, up and down indicators. Forward and backward have
    /// their own X and Y ranges below.
    /// </summary>
    [SerializeField]
    public float m_MaxIndicatorDistance = 100.0f;

    [SerializeField]
    public float m_MinIndicatorDistanceForwardX = 7.5f;

    [SerializeField]
    public float m_MaxIndicatorDistanceForwardX = 70.0f;

    [SerializeField]
    public float m_MinIndicatorDistanceForwardY = 7.5f;

    /// <summary>
    /// The forward Y range reaches further than the forward X range (95 against 70 pixels), so the
    /// two axes are clamped separately.
    /// </summary>
    [SerializeField]
    public float m_MaxIndicatorDistanceForwardY = 95;

    [SerializeField]
    public float m_MinIndicatorDistanceBackwardX = 2.0f;

    /// <summary>
    /// The backward ranges are much tighter than the forward ones, for example 2 to 30 pixels on X
    /// against 7.5 to 70.
    /// </summary>
    [SerializeField]
    public float m_MaxIndicatorDistanceBackwardX = 30.0f;

    [SerializeField]
    public float m_MinIndicatorDistanceBackwardY = 2.0f;

    [SerializeField]
    public float m_MaxIndicatorDistanceBackwardY = 35;

    // The interpolation speed for the indicator moving toward its target position.
    [SerializeField][Range(0.0f, 100.0f)]
    public float m_ThrustIndicatorLerpSpeed = 5.0f;

    /// <summary>
    /// Starts as None (the thrusters' full, ready state), so a freshly created indicator treats
    /// thrust as ready until the state is changed.
    /// </summary>
    public SELRENEX.Unity.Game.ThrustController.ChargeState mChargeState = SELRENEX.Unity.Game.ThrustController.ChargeState.None;
}
