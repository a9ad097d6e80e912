/*
 * Each late update, tunes shadows to how far the UserCamera on this object is from its target. One
 * curve sets shadowBias on every light found at Start, and a second sets the global shadow
 * distance. The quality level's own shadow distance is the upper limit and is re-read whenever the
 * quality level changes.
 */
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.World;
using UnityEngine;

public class ShadowController : MonoBehaviour
{
    private UserCamera mActiveCamera;
    private const float kMaxDistanceToTarget = 1000f;
    public float MinDistanceToTarget = 150f;
    public float MinShadowDistance = 100f;
    public float MaxFarClip = 31000f;
    public float MinFarClip = 17500f;
    [SerializeField]
    private AnimationCurve m_BiasCurve = new AnimationCurve();
    [SerializeField]
    private AnimationCurve m_ShadowDistanceToDistanceToTarget = new AnimationCurve();
    
    private int mCurrQuality;
    private float mShadowDistanceOriginal;
    private Light[] mLights;

    // Use this for initialization
    void Start()
    {
        mCurrQuality = QualitySettings.GetQualityLevel();
        mShadowDistanceOriginal = QualitySettings.shadowDistance;
        mActiveCamera = GetComponent<UserCamera>();
        // Lights are gathered once, so lights created later keep their own bias.
        mLights = (Light[])FindObjectsOfType(typeof(Light));
    }

    void LateUpdate()
    {
        if (mCurrQuality != QualitySettings.GetQualityLevel())
        {
            mCurrQuality = QualitySettings.GetQualityLevel();
            mShadowDistanceOriginal = QualitySettings.shadowDistance;
        }

        if (mActiveCamera != null && mLights != null)
        {
            // Only a lower bound applies: a distance of 80 is evaluated as 150 with the default
            // minimum.
            float distanceToTarget = Mathf.Clamp(mActiveCamera.DistanceToTargetMeters, MinDistanceToTarget, float.PositiveInfinity);

            float shadowBias = m_BiasCurve.Evaluate(distanceToTarget);
            foreach (var light in mLights)
                {
                    light.shadowBias = shadowBias;
                }

            float shadowDistanceM = m_ShadowDistanceToDistanceToTarget.Evaluate(distanceToTarget);
            
            // Kept between MinShadowDistance and the quality default; with defaults, a curve value
            // of 50 becomes 100.
            QualitySettings.shadowDistance = Mathf.Clamp(shadowDistanceM, MinShadowDistance, mShadowDistanceOriginal);
        }
    }
}
