/*
 * Stores the state and tuning for HUD distortion glitches on a MonoBehaviour. Inspector fields set
 * the deterioration rates and curve assets. Runtime fields hold the mode, the current proximity
 * and impact glitch amounts, the animation in progress, and per-source and per-object glitch
 * values. The properties read and write these fields directly with no checks.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public class HUDCustomPassDistortionController : MonoBehaviour
    {
        public enum GlitchSource
        {
            Impact,
            HelmetKnock,
        }

        /// <summary>
        /// The Range attributes only limit the Inspector sliders. Values assigned from code are not
        /// clamped.
        /// </summary>
        [SerializeField, Range(0.1f, 20f)]
        public float m_ImpactGlitchDeterioration;
        [SerializeField, Range(0.1f, 20f)]
        public float m_HelmetKnockGlitchDeterioration;
        [SerializeField, Range(1f, 8f)]
        public float m_ImpactChromaticAberrationMultiplier;
        [SerializeField]
        public CurveAsset m_OnGlitchIntensityAnimationCurve;
        [SerializeField]
        public CurveAsset m_OffGlitchIntensityAnimationCurve;

        /// <summary>
        /// The mode starts in StartUp until something assigns State.
        /// </summary>
        public HUDCustomPassDistortionControllerMode mState            = HUDCustomPassDistortionControllerMode.StartUp;
        public float                                 mCurrentProximityGlitchAmount = 0.0f;
        public float                                 mCurrentImpactGlitchAmount    = 0.0f;
        public AnimationCurve                        mCurrentAnimation = null;
        public float                                 mCurrentAnimationTime = 0.0f;
        public float                             mCurrentAnimationLength = 0.0f;
        /// <summary>
        /// One entry per glitch source, so adding a source twice with Add would throw. The indexer
        /// overwrites the existing value instead.
        /// </summary>
        public Dictionary<GlitchSource, float>       mGlitches = new Dictionary<GlitchSource, float>();

        /// <summary>
        /// Keyed by GameObject, so each object contributes at most one proximity value.
        /// </summary>
        public Dictionary<GameObject, float>       mProximityGlitches = new Dictionary<GameObject, float>();
        /// <summary>
        /// Holds keys to remove from mProximityGlitches outside a loop over that dictionary,
        /// because changing a Dictionary while enumerating it invalidates the enumerator.
        /// </summary>
        public List<GameObject>                    mProximitiesToRemove = new List<GameObject>();
        public const float                           kDecayRate = 1.0f;
        public float                                 mProximityToDecay = 0.0f;

        public  HUDCustomPassDistortionControllerMode State
        {
            get { return mState; }
            set { mState = value; }
        }

        public  float CurrentProximityGlitchAmount
        {
            get { return mCurrentProximityGlitchAmount; }
            set { mCurrentProximityGlitchAmount = value; }
        }
        public  float CurrentImpactGlitchAmount
        {
            get { return mCurrentImpactGlitchAmount; }
            set { mCurrentImpactGlitchAmount = value; }
        }

        public float ImpactChromaticAberrationMultiplier
        {
            get { return m_ImpactChromaticAberrationMultiplier; }
        }
    }
}
