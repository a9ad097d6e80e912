/*
 * Settings for pushing off surfaces and lunging. They cover forces with maximum times and
 * AnimationCurves, vibration scaling, two-hand and paddling flags, dot-product thresholds, range
 * and layer, ricochet dampening bounds and audio. Unlike most settings contracts here, it also has
 * two settable members: the push direction and the grabbing hand.
 */
using Carbon.Audio;
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public interface IPushOffData : IBaseData
    {
        float PushForce { get; }
        float MaxPushTime { get; }
        AnimationCurve PushForceCurve { get; }
        float LungeForce { get; }
        float MaxLungeTime { get; }
        AnimationCurve LungeForceCurve { get; }
        float VibrationIntensityMod { get; }
        
        bool NormalizeTwoHandForce { get; }
        bool AllowPaddling { get; }

        /// <summary>
        /// The dot thresholds come as a min and max pair, and so do the ricochet dampening bounds
        /// below.
        /// </summary>
        float MinPushDotThreshold { get; }
        float MaxPushDotThreshold { get; }

        float PushRange { get; }
        LayerMask PushLayer { get; }

        float MinRicochetVelocityDampening { get; }
        float MaxRicochetVelocityDampening { get; }
        float MinDampeningDot { get; }
        float MaxDampeningDot { get; }

        WwiseShortID PushOffAudioEvent { get; }
        WwiseShortID LungeForwardAudioEvent { get; }
        WwiseShortID PushStopAudioEvent { get; }
        WwiseShortID LungeStopAudioEvent { get; }
        WwiseShortID PushForceAudioParameter { get; }

        /// <summary>The direction of the push lunge in play, and the hand or hands that push.</summary>
        PushOff.PushDirection PushDirection { get; set; }
        GrabHandedness GrabHand { get; set; }
    }
}
