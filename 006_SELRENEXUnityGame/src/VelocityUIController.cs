/*
 * Holds the setup for a velocity readout: player motion and rigidbody references, a TextMeshPro
 * field, danger-colour theme targets with a danger speed, and label format constants.
 */
using SELRENEX.Unity.Game;
using TMPro;
using UnityEngine;

public class VelocityUIController : MonoBehaviour 
{
    // The amount the current velocity has to differ from the target to trigger a visual change.
    public const float kChangeThreshold = 0.009f;
    public const string kMPerS = " M/S";
    public const string kLabelFormatString = "<size={0}>.";
    /// <summary>
    /// With String.Format arguments 20 and kMPerS this reads 0&lt;size=20&gt;.00  M/S&lt;/size&gt;,
    /// so the decimals and unit draw at the smaller size.
    /// </summary>
    public const string kNoVelocity = "0" + kLabelFormatString + "00 {1}</size>";

    [SerializeField]
    public PlayerMotion m_PlayerMotionReference = null;

    [SerializeField]
    public Rigidbody m_PlayerRigidBodyReference = null;

    [SerializeField]
    public TextMeshProUGUI m_VelocityTextField = null;

    [SerializeField]
    public float m_VelocityMarkerVisibilityCutoff = 0.01f;

    [SerializeField]
    public DoozyThemePropertyMod m_VelocityLabelDefaultColorTarget = null;
    [SerializeField]
    public DoozyThemePropertyMod m_VelocityLabelDangerColorTarget = null;
    [SerializeField]
    public float m_DangerVelocity = 0.5f;
    [SerializeField]
    public int m_LabelDecimalFontSize = 20;


    public float mPrevVelocity;
}
