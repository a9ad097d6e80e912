/*
 * Drives a blinking notification light with four states, each pairing an inspector curve, a color
 * and an optional beep event. Awake compiles these into a dictionary keyed by state, together with
 * each curve's value range. Update evaluates the current state's curve over a cycle that repeats
 * every second of Time.time, rescales the value into the emissive range, and writes it to every
 * listed Light and to the mesh's property block. SetState swaps the state, recolors the lights and
 * posts audio, but only at a moment when the previous frame's curve value was exactly zero. Awake
 * must run before Update or SetState, because both read the dictionary.
 */
#region namespaces

using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using System.Collections.Generic;

using Carbon.Core;
using Carbon.Core.Services;
using Carbon.Audio.Unity;
using Carbon.Audio;

#endregion

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// ExecuteAlways makes Update run in edit mode too, so the dictionary built in Awake has to
    /// exist there as well.
    /// </summary>
    [ExecuteAlways]
    public class NotificationLightController : MonoBehaviour
    {
        #region public - [[ vars ]]

        [SerializeField]
        public AnimationCurve m_IdleLightAnimation = new AnimationCurve();

        [SerializeField]
        public Color m_IdleColor = Color.white;

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_IdleBeepAudioEvent;


        [SerializeField]
        public AnimationCurve m_ConversationLightAnimation = new AnimationCurve();

        [SerializeField]
        public Color m_ConversationColor = Color.white;

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_ConversationBeepAudioEvent;


        [SerializeField]
        public AnimationCurve m_WarningLightAnimation = new AnimationCurve();

        [SerializeField]
        public Color m_WarningColor = Color.white;

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_WarningBeepAudioEvent;

        [SerializeField]
        public AnimationCurve m_AdmonishmentLightAnimation = new AnimationCurve();

        [SerializeField]
        public Color m_AdmonishmentColor = Color.white;

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_AdmonishmentBeepAudioEvent;


        /// <summary>
        /// Filled by BuildLightData. Each entry's IntensityMultiplier is added to the lerped
        /// intensity in Update, not multiplied.
        /// </summary>
        [SerializeField]
        public List<PerLightInfo> m_Lights = new List<PerLightInfo>();

        [SerializeField]
        public MeshRenderer m_LightMesh = default;

        [SerializeField]
        [Range(0.5f, 200.0f)]
        [Tooltip("Max intensity value possible on the lights emissive color.")]
        public float m_MaxEmissiveIntensity = 100.0f;

        /// <summary>
        /// A rescaled value of 0 lerps to this number, so it is the floor that lights and emission
        /// reach when the curve drops below its own minimum.
        /// </summary>
        [SerializeField]
        [Range(0.5f, 200.0f)]
        [Tooltip("Min intensity value possible on the lights emissive color. Note that if the animation curve goes less than this the emissive is considered off and the emissive is forced to zero.")]
        public float m_MinEmissiveIntensity = 0.0f;

        /// <summary>
        /// Created in Awake and reused every frame to avoid a per-frame allocation.
        /// </summary>
        public MaterialPropertyBlock mLightMeshPropertyBlock;

        #endregion

        #region public - [[ selectors ]]

        /// <summary>
        /// Rebuilds the list from every child Light, inactive ones included. Clear throws away any
        /// offsets set earlier, and each new entry starts at 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BuildLightData()
        {
            this.m_Lights.Clear();

            Light[] lights = this.GetComponentsInChildren<Light>(true);
            for (int i = 0; i < lights.Length; ++i)
            {
                PerLightInfo light = new PerLightInfo();
                light.Light = lights[i];
                light.IntensityMultiplier = default;

                this.m_Lights.Add(light);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            this.mLightMeshPropertyBlock = new MaterialPropertyBlock();
            // This must follow the property block creation and come before any Update, which
            // indexes mLightStateInfos without a check.
            this.BuildLightStateInfos();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetState(NotificationLightState state)
        {
            // A request that arrives while the last evaluated curve value is not exactly zero is
            // dropped, not queued. Callers that need the change must call again later.
            if (this.mPreviousFrameIntensity != 0)
                return;


            // Setting the same state twice does nothing, so the beep and the alert sound only on a
            // real change.
            if (this.m_State != state)
            {
                if(state == NotificationLightState.Warning || 
                   state == NotificationLightState.Admonishment)
                {
                    AkSoundEngine.PostEvent(new WwiseShortID(true, "HAB_Crew_SFX_MurphyAlert").Value, this.gameObject);
                }

                // The lights are recolored at once. The mesh colors follow on the next Update,
                // which looks up lightInfo from this state.
                this.m_State = state;

                LightStateInfo lightInfo = this.mLightStateInfos[this.m_State];

                foreach(var light in this.m_Lights)
                {
                    light.Light.color = lightInfo.LightColor;
                }

                // The stop event is posted before the new state's beep, so it cannot cancel that
                // beep.
                AkSoundEngine.PostEvent(new WwiseShortID(true, "Stop_All_2D").Value, this.gameObject);

                if (lightInfo.BeepAudioEvent != null)
                {
                    lightInfo.BeepAudioEvent.Post(this.gameObject);
                }
            }
        }

        /// <summary>
        /// Becomes true on the first frame the curve stops rising after it has risen, and false
        /// again once it rises. It marks that the peak of the current cycle has passed.
        /// </summary>
        public bool mWarningIssued = false;

        /// <summary>
        /// Used as the dictionary key every frame. It must be one of the four states added in
        /// BuildLightStateInfos, or the lookup throws KeyNotFoundException.
        /// </summary>
        public NotificationLightState m_State;

        public struct LightStateInfo
        {
            public Color LightColor;
            public AnimationCurve LightAnimation;
            /// <summary>
            /// Both bounds come from GetCurveValueRange when the state is added, so later edits to
            /// a curve's keys are not reflected until BuildLightStateInfos runs again.
            /// </summary>
            public float LightAnimationCurveMin;
            public float LightAnimationCurveMax;
            public UnityWwiseObjectIDWrapper BeepAudioEvent;
        }

        /// <summary>
        /// Serializable so that the list, which holds struct copies, can be edited and saved in the
        /// inspector.
        /// </summary>
        [Serializable]
        public struct PerLightInfo
        {
            public Light Light;
            public float IntensityMultiplier;
        }

        public Dictionary<NotificationLightState, LightStateInfo> mLightStateInfos;

        /// <summary>
        /// This is the raw curve value before rescaling. SetState treats exactly 0 here as the
        /// moment to switch.
        /// </summary>
        public float mPreviousFrameIntensity;
        public bool mWasIncreasing;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            LightStateInfo lightInfo = this.mLightStateInfos[this.m_State];
            float animationInput = Time.time;

            // Only the fractional part of the time is kept, so each curve is read over [0, 1) once
            // per second. For example, Time.time 3.25 evaluates the curve at 0.25.
            animationInput = animationInput - Mathf.Floor(animationInput);

            float intensity = lightInfo.LightAnimation.Evaluate(animationInput);

            // An equal value counts as not rising, so a flat stretch after a rise also sets
            // mWarningIssued.
            if (intensity > mPreviousFrameIntensity)
            {
                if (this.mWasIncreasing == false)
                {
                    this.mWarningIssued = false;
                    this.mWasIncreasing = true;
                }
            }
            else
            {
                if (this.mWasIncreasing == true && this.mWarningIssued == false)
                {
                    this.mWarningIssued = true;
                }

                this.mWasIncreasing = false;
            }

            mPreviousFrameIntensity = intensity;

            // Below the minimum key value, the light counts as off. Otherwise the value is mapped
            // to 0..1. With a curve range of 0.2..1 and a value of 0.6, InverseLerp gives 0.5.
            if (intensity < lightInfo.LightAnimationCurveMin)
            {
                intensity = 0;
            }
            else
            {
                intensity = Mathf.InverseLerp(lightInfo.LightAnimationCurveMin, lightInfo.LightAnimationCurveMax, intensity);
            }

            // Continuing that example, with a range of 0..100 the lerp gives 50, plus each light's
            // own offset.
            Vector2 intensityRange = new Vector2(this.m_MinEmissiveIntensity, this.m_MaxEmissiveIntensity);


            foreach (var light in this.m_Lights)
            {
                light.Light.intensity = Mathf.Lerp(intensityRange.x, intensityRange.y, intensity) + light.IntensityMultiplier;
            }


            // The current block is read first so that other properties already set on the renderer
            // are kept when the block is written back.
            this.m_LightMesh.GetPropertyBlock(this.mLightMeshPropertyBlock);
            // The base color is scaled by the fixed minimum, while the emissive color below is
            // scaled by the per-frame lerped intensity.
            this.mLightMeshPropertyBlock.SetColor(Shader.PropertyToID("_BaseColor"), lightInfo.LightColor * this.m_MinEmissiveIntensity);
            this.mLightMeshPropertyBlock.SetColor(Shader.PropertyToID("_EmissiveColor"), lightInfo.LightColor * Mathf.Lerp(intensityRange.x, intensityRange.y, intensity));
            this.m_LightMesh.SetPropertyBlock(this.mLightMeshPropertyBlock);
        }

        /// <summary>
        /// Uses key values only, not values between keys, so tangents that overshoot the keys are
        /// not counted. Max starts at 0, so a curve whose keys are all negative reports a max of 0.
        /// An empty curve returns (float.MaxValue, 0), which makes every evaluated value fall below
        /// the minimum.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Vector2 GetCurveValueRange(AnimationCurve curve)
        {
            float min = float.MaxValue;
            float max = 0;
            for (int i = 0; i < curve.keys.Length; ++i)
            {
                min = Mathf.Min(min, curve.keys[i].value);
                max = Mathf.Max(max, curve.keys[i].value);
            }

            return new Vector2(min, max);
        }

        /// <summary>
        /// Assigning by key replaces any earlier info for the same state instead of throwing on a
        /// duplicate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddLightStateInfo(NotificationLightState state, AnimationCurve curve, Color color, UnityWwiseObjectIDWrapper beepAudioEvent)
        {
            LightStateInfo newLightState = new LightStateInfo();
            newLightState.LightColor = color;
            newLightState.LightAnimation = curve;
            newLightState.BeepAudioEvent = beepAudioEvent;

            Vector2 range = GetCurveValueRange(curve);

            newLightState.LightAnimationCurveMin = range.x;
            newLightState.LightAnimationCurveMax = range.y;

            this.mLightStateInfos[state] = newLightState;
        }

        /// <summary>
        /// Creates a new dictionary each time, so calling it again after editing the serialized
        /// fields picks up the new curves, colors and ranges.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BuildLightStateInfos()
        {
            this.mLightStateInfos = new Dictionary<NotificationLightState, LightStateInfo>();

            this.AddLightStateInfo(NotificationLightState.Idle, this.m_IdleLightAnimation, this.m_IdleColor, this.m_IdleBeepAudioEvent ); 
            this.AddLightStateInfo(NotificationLightState.Conversation, this.m_ConversationLightAnimation, this.m_ConversationColor, this.m_ConversationBeepAudioEvent);
            this.AddLightStateInfo(NotificationLightState.Warning, this.m_WarningLightAnimation, this.m_WarningColor, this.m_WarningBeepAudioEvent);
            this.AddLightStateInfo(NotificationLightState.Admonishment, this.m_AdmonishmentLightAnimation, this.m_AdmonishmentColor, this.m_AdmonishmentBeepAudioEvent);
        }

        #endregion
    }
}
