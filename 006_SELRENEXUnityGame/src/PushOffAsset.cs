/*
 * Configures and tracks a push-off move: PushOffData holds serialized tuning for pushes and lunges
 * (forces, force curves, durations, aiming thresholds, range, layer, ricochet dampening and Wwise
 * events), while the asset itself adds per-side reach, push modifiers and non-serialized lunge
 * state. StartPushLunge records the start time and sets the flags, CalculatePushLungeForceScalar
 * measures Time.time against that start time to place the lunge on its curve, and StopPushLunge
 * clears the flags. This state lives on the ScriptableObject, so every holder of the same asset
 * instance reads and writes one shared lunge.
 */
using System;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class PushOffAsset : ScriptableObject
    {
        /// <summary>
        /// A class, not a struct: writes through Data, such as setting PushDirection or GrabHand,
        /// change the single instance this asset holds.
        /// </summary>
        [Serializable]
        public class PushOffData : IPushOffData, IBaseData
        {
            public float PushForce { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PushForce; } }
            public float MaxPushTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_MaxPushTime; } }
            public AnimationCurve PushForceCurve { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PushForceCurve; } }
            public float LungeForce { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_LungeForce; } }
            public float MaxLungeTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_MaxLungeTime; } }
            public AnimationCurve LungeForceCurve { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_LungeForceCurve; } }
            public float VibrationIntensityMod { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_VibrationIntensityMod; } }
            public bool NormalizeTwoHandForce { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_NormalizeTwoHandForce; } }
            public bool AllowPaddling { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_AllowPaddling; } }
            public float MinPushDotThreshold { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_MinPushDotThreshold; } }
            public float MaxPushDotThreshold { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_MaxPushDotThreshold; } }
            public float PushRange { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PushRange; } }
            public LayerMask PushLayer { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PushLayer; } }
            public float MinRicochetVelocityDampening { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_MinRicochetVelocityDampening; } }
            public float MaxRicochetVelocityDampening { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_MaxRicochetVelocityDampening; } }
            public float MinDampeningDot { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_MinDampeningDot; } }
            public float MaxDampeningDot { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_MaxDampeningDot; } }
            /// <summary>
            /// Each audio getter converts its wrapper with GetWwiseShortId on every read, and
            /// nothing is cached.
            /// </summary>
            public WwiseShortID PushOffAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PushOffAudioEvent.GetWwiseShortId(); } }
            public WwiseShortID LungeForwardAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_LungeForwardAudioEvent.GetWwiseShortId(); } }
            public WwiseShortID PushStopAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PushStopAudioEvent.GetWwiseShortId(); } }
            public WwiseShortID LungeStopAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_LungeStopAudioEvent.GetWwiseShortId(); } }
            public WwiseShortID PushForceAudioParameter { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PushForceAudioParameter.GetWwiseShortId(); } }
            public PushOff.PushDirection PushDirection { get { return mPushDirection; } set { mPushDirection = value; } }
            public GrabHandedness GrabHand { get { return m_GrabHand; } set { m_GrabHand = value; } }

            /// <summary>
            /// Not saved with the asset, so it holds the enum's zero value until PushDirection is
            /// set.
            /// </summary>
            [NonSerialized] public PushOff.PushDirection mPushDirection;
            /// <summary>The hand or hands that push; both unless set.</summary>
            [SerializeField] public GrabHandedness m_GrabHand = GrabHandedness.TwoHand;

            [Header("Forces")]
            [SerializeField]
            public float m_PushForce;
            [SerializeField]
            public float m_MaxPushTime;
            [SerializeField]
            public AnimationCurve m_PushForceCurve;
            [SerializeField]
            public float m_LungeForce;
            [SerializeField]
            public float m_MaxLungeTime;
            [SerializeField]
            public AnimationCurve m_LungeForceCurve;
            [SerializeField]
            public float m_VibrationIntensityMod;
            /// <summary>
            /// Read by both GetPushStrength and CalculatePushLungeForceScalar: it halves a two-hand
            /// push and keeps a two-hand lunge from being doubled.
            /// </summary>
            [SerializeField]
            public bool m_NormalizeTwoHandForce;
            [SerializeField]
            public bool m_AllowPaddling;
            [Header("Aiming")]
            [SerializeField]
            [Range(-1f, 1f)]
            public float m_MinPushDotThreshold;
            [SerializeField]
            [Range(0f, 1f)]
            public float m_MaxPushDotThreshold;
            [SerializeField]
            public float m_PushRange;
            [SerializeField]
            public LayerMask m_PushLayer;
            [Header("Ricochet")]
            [SerializeField]
            public float m_MinRicochetVelocityDampening;
            [SerializeField]
            public float m_MaxRicochetVelocityDampening;
            [SerializeField]
            public float m_MinDampeningDot;
            [SerializeField]
            public float m_MaxDampeningDot;
            [Header("Audio")]
            [SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_PushOffAudioEvent;
            [SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_LungeForwardAudioEvent;
            [SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_PushStopAudioEvent;
            [SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_LungeStopAudioEvent;
            [SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.GameParameter, true)]
            public UnityWwiseObjectIDWrapper m_PushForceAudioParameter;
        }

        public PushOffData Data;

        /// <summary>Each hand's push is scaled by its side's multiplier; a backward push by the backward modifier too.</summary>
        public const float kPushOffLeftHandSideMultiplier = 1f;
        public const float kPushOffRightHandSideMultiplier = 1f;
        public const float kPushOffSidesBackwardModifier = 0.5f;

        /// <summary>
        /// The reach of a one-hand push toward the hand's own side (Viking) and across the body
        /// (Ramen), and the push's scale while steering an object or a thrustable one.
        /// </summary>
        [SerializeField] public float m_VikingPushRange = 1.5f;
        /// <summary>
        /// Serialized on the asset itself, outside Data, with the defaults 1.5, 1, 1 and 1 for new
        /// assets, and exposed read-only through the properties below.
        /// </summary>
        [SerializeField] public float m_RamenPushRange = 1f;
        [SerializeField] public float m_SteeringPushMod = 1f;
        [SerializeField] public float m_ThrustPushMod = 1f;

        public float VikingPushRange => m_VikingPushRange;
        public float RamenPushRange => m_RamenPushRange;
        public float SteeringPushMod => m_SteeringPushMod;
        public float ThrustPushMod => m_ThrustPushMod;
        /// <summary>
        /// Reads VibrationIntensityMod through Data on every access, so it follows any change to
        /// the data.
        /// </summary>
        public float PushLungeRumbleStrength => Data.VibrationIntensityMod;

        /// <summary>The lunge in play: whether one runs, when it began, whether two hands push it, and whether the press that began it fired its push.</summary>
        [NonSerialized] public bool mIsPushLunging;
        [NonSerialized] public float mPushLungeStartTime;
        [NonSerialized] public bool mTwoHandLunge;
        /// <summary>
        /// Only StartPushLunge sets mPushFiredForCurrentInput and only StopPushLunge clears it, so
        /// it stays true from a lunge's start until the matching stop.
        /// </summary>
        [NonSerialized] public bool mPushFiredForCurrentInput;

        public bool IsPushLunging => mIsPushLunging;

        /// <summary>How long a lunge lasts, or a plain push.</summary>
        public float GetPushOffDuration(bool isPushLunging)
        {
            // Example: a MaxLungeTime of 0.6 and a MaxPushTime of 0.3 give 0.6 during a lunge and
            // 0.3 otherwise.
            return isPushLunging ? Data.MaxLungeTime : Data.MaxPushTime;
        }

        /// <summary>Each hand's push impulse; two hands share it when their force is normalized.</summary>
        public float GetPushStrength(GrabHandedness grabHand)
        {
            // Example: PushForce 8 with TwoHand and NormalizeTwoHandForce gives 4 per hand; one
            // hand, or two hands without normalizing, gives 8.
            return grabHand == GrabHandedness.TwoHand && Data.NormalizeTwoHandForce ? Data.PushForce * 0.5f : Data.PushForce;
        }

        /// <summary>
        /// The lunge's acceleration now: LungeForce along the lunge curve over its duration, doubled
        /// for two hands unless their force is normalized.
        /// </summary>
        public float CalculatePushLungeForceScalar(bool twoHand)
        {
            // t is the elapsed share of the lunge, clamped to 0..1, and a MaxLungeTime of 0 or
            // less skips the division and jumps to the curve's end. Example: MaxLungeTime 0.5,
            // read 0.25 s after StartPushLunge, gives t = 0.5. mIsPushLunging is not checked, so
            // after a lunge t stays 1; before any start the start time is 0, so the elapsed time
            // is Time.time itself.
            float t = Data.MaxLungeTime > 0f ? Mathf.Clamp01((Time.time - mPushLungeStartTime) / Data.MaxLungeTime) : 1f;
            // Without a curve the force stays at LungeForce. Example: LungeForce 6 and a curve
            // value of 0.8 at t = 0.5 give 4.8.
            float force = Data.LungeForce * (Data.LungeForceCurve != null ? Data.LungeForceCurve.Evaluate(t) : 1f);
            // The twoHand argument decides here, not the stored mTwoHandLunge; in the example
            // above, two hands without normalizing give 9.6.
            return twoHand && !Data.NormalizeTwoHandForce ? force * 2f : force;
        }

        /// <summary>
        /// Calling again while lunging restarts the curve from t = 0 and replaces the two-hand
        /// flag.
        /// </summary>
        public void StartPushLunge(bool twoHand)
        {
            mIsPushLunging = true;
            mTwoHandLunge = twoHand;
            mPushLungeStartTime = Time.time;
            mPushFiredForCurrentInput = true;
        }

        /// <summary>
        /// Leaves mTwoHandLunge and the start time as they were; only the two flags are cleared.
        /// </summary>
        public void StopPushLunge()
        {
            mIsPushLunging = false;
            mPushFiredForCurrentInput = false;
        }

        public bool HasPushBeenFiredForCurrentInput()
        {
            return mPushFiredForCurrentInput;
        }

        /// <summary>The rumble of a lunge lasts as long as the lunge.</summary>
        public float GetRumbleTime()
        {
            // Gives the same value as GetPushOffDuration(true).
            return Data.MaxLungeTime;
        }
    }
}
