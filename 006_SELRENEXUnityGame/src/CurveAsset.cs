using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Wraps a single AnimationCurve so a curve can be shared as an asset.
    /// </summary>
    public class CurveAsset : TypeAsset<CurveAsset>
    {
        // Members

        [SerializeField] public CurveData m_Data;

        /// <summary>
        /// A struct, so Data returns a copy, but the AnimationCurve inside is still a shared
        /// reference and edits to it reach the asset.
        /// </summary>
        [System.Serializable]
        public struct CurveData
        {
            [SerializeField] public AnimationCurve m_Curve;

            // Properties

            public AnimationCurve Curve => m_Curve;
        }

        // Properties

        public CurveData Data => m_Data;

        /// <summary>
        /// The keys of the curve (none without a curve).
        /// </summary>
        public Keyframe[] GetKeyframes()
        {
            return m_Data.m_Curve != null ? m_Data.m_Curve.keys : new Keyframe[0];
        }

        public Keyframe[] KeyFrames => GetKeyframes();

        /// <summary>
        /// The curve's value at the time (0 without a curve).
        /// </summary>
        public float Evaluate(float time)
        {
            return m_Data.m_Curve != null ? m_Data.m_Curve.Evaluate(time) : 0.0f;
        }

        public AnimationCurve Curve => m_Data.Curve;
        /// <summary>The curve itself.</summary>
        public AnimationCurve Value => m_Data.m_Curve;
        public AnimationCurve value => m_Data.m_Curve;
    }
}
