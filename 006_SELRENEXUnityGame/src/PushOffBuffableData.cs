/*
 * Wraps push-off data behind IPushOffData for the buff system and reports the PushOff category.
 * The read-only members forward to Data on each access. PushDirection and GrabHand also forward
 * their setters, so assigning through this wrapper changes the wrapped object's state, not the
 * wrapper's.
 */
using SELRENEX.Unity.Game.Data;
using Carbon.Audio;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class PushOffBuffableData : BaseBuffableData<IPushOffData>, IPushOffData
    {
        public override BuffableCategory Category
        {
            get { return BuffableCategory.PushOff; }
        }

        public float PushForce => Data.PushForce;
        public float MaxPushTime => Data.MaxPushTime;
        public AnimationCurve PushForceCurve => Data.PushForceCurve;

        public float LungeForce => Data.LungeForce;
        public float MaxLungeTime => Data.MaxLungeTime;
        public AnimationCurve LungeForceCurve => Data.LungeForceCurve;

        public float VibrationIntensityMod => Data.VibrationIntensityMod;
        public bool NormalizeTwoHandForce => Data.NormalizeTwoHandForce;
        public bool AllowPaddling => Data.AllowPaddling;
        public float MinPushDotThreshold => Data.MinPushDotThreshold;
        public float MaxPushDotThreshold => Data.MaxPushDotThreshold;
        public float PushRange => Data.PushRange;
        public LayerMask PushLayer => Data.PushLayer;

        /// <summary>
        /// The min and max values are returned as Data holds them; this wrapper does not check that
        /// a min is below its max.
        /// </summary>
        public float MinRicochetVelocityDampening => Data.MinRicochetVelocityDampening;
        public float MaxRicochetVelocityDampening => Data.MaxRicochetVelocityDampening;
        public float MinDampeningDot => Data.MinDampeningDot;
        public float MaxDampeningDot => Data.MaxDampeningDot;

        public WwiseShortID PushOffAudioEvent => Data.PushOffAudioEvent;
        public WwiseShortID LungeForwardAudioEvent => Data.LungeForwardAudioEvent;
        public WwiseShortID PushStopAudioEvent => Data.PushStopAudioEvent;
        public WwiseShortID LungeStopAudioEvent => Data.LungeStopAudioEvent;
        public WwiseShortID PushForceAudioParameter => Data.PushForceAudioParameter;
        /// <summary>
        /// Unlike the other members, these two can be written: the setter assigns
        /// Data.PushDirection, so any code that holds Data directly sees the new value too.
        /// </summary>
        public PushOff.PushDirection PushDirection { get => Data.PushDirection; set => Data.PushDirection = value; }
        public GrabHandedness GrabHand { get => Data.GrabHand; set => Data.GrabHand = value; }
    }
}
