/*
 * Holds the Inspector setup for a thrust fuel bar: canvas group, fill and background images, fuel
 * and percent labels, a PulsingUI on the fill, colour sets, fill alphas, a grab controller and
 * low-fuel warning parts; it declares fields only, plus mPrevCharge starting at 0.
 */
using SELRENEX.Unity.Game;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ThrustUIController : MonoBehaviour 
{
    [Header("Bar")]
    [SerializeField]
    public bool m_OutputRawValue = false;
    
    [SerializeField]
    public CanvasGroup m_CanvasGroup = null;

    [SerializeField]
    public Image m_BarFillImage = null;

    [SerializeField]
    public Image m_BarBGImage = null;

    [SerializeField]
    public TextMeshProUGUI m_FuelValueLabel = null;

    [SerializeField]
    public TextMeshProUGUI m_PercentLabel = null;

    [SerializeField]
    public PulsingUI m_FillFlashScript = null;

    /// <summary>
    /// Colours come as fill and background pairs for normal, warning, unusable and unusable-warning
    /// states; all default to white, so they look the same until set in the Inspector.
    /// </summary>
    [SerializeField]
    public Color m_NormalColor = Color.white;

    [SerializeField]
    public Color m_WarningColor = Color.white;

    [SerializeField]
    public Color m_NormalBGColor = Color.white;

    [SerializeField]
    public Color m_WarningBGColor = Color.white;

    [SerializeField]
    public Color m_UnusableColor = Color.white;

    [SerializeField]
    public Color m_UnusableBGColor = Color.white;

    [SerializeField]
    public Color m_UnusableWarningColor = Color.white;

    [SerializeField]
    public Color m_UnusableWarningBGColor = Color.white;

    [SerializeField]
    public float m_FillableDisabledAlpha = 0.0f;

    [SerializeField]
    public float m_FillableEnabledAlpha = 1.0f;

    [SerializeField]
    public GrabController m_GrabController = null;

    [SerializeField]
    public float m_LowFuelWarningThreshold = 10;

    [SerializeField]
    public GameObject m_LowFuelContainer = null;

    [SerializeField]
    public TextMeshProUGUI m_CriticalLabel = null;

    [SerializeField]
    public Image m_CriticalBgImage = null;

    public int mPrevCharge = 0;
}
