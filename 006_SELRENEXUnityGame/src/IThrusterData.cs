/*
 * Settings and state of the player's thrusters. Thrust force and drain are per-axis sensitivities,
 * with separate free and grappled values, and separate speed caps bound each case. Charge has a
 * starting value, drain, a delay before full drain and a recharge rate. Percent thresholds select
 * the warning, critical and refill audio and speech. InstanceAssets and InstanceData carry the
 * owned thrusters and their runtime state.
 */
using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    public interface IThrusterData : IBaseData
    {
        bool RequiresReleaseOnPushOffOrGrab { get; }
        LynxControls.DeadZoneDefinition ThrustDeadzone { get; }
        bool BrakeOnSameAsBack { get; }
        float BrakingForce { get; }
        float BrakingDrainPerSecond { get; }

        /// <summary>
        /// The global:: prefix makes this resolve to the MathUtility in the global namespace, not
        /// to any type of that name in this namespace.
        /// </summary>
        global::MathUtility.AxisSensitivities ThrustForceFree { get; }
        global::MathUtility.AxisSensitivities ThrustForceGrappled { get; }
        float MaxThrustSpeedFree { get; }
        float MaxThrustSpeedGrappled { get; }
        float VibrationIntensityMod { get; }
        float StartingCharge { get; }
        global::MathUtility.AxisSensitivities DrainPerSecond { get; }
        float CompleteDrainDelay { get; }
        float ChargePerSecond { get; }
        float AudioWarningPercent { get; }
        float AudioCriticalPercent { get; }
        float AudioRefillPercent { get; }

        bool DisableWhenElectrified { get; }

        // WWISE AUDIO
        WwiseShortID ThrustStartAudioEvent { get; }
        WwiseShortID ThrustEndAudioEvent { get; }
        WwiseShortID ThrustFullAudioEvent { get; }
        WwiseShortID ThrustDepletedAudioEvent { get; }
        WwiseShortID ThrustDelayEndAudioEvent { get; }
        WwiseShortID ThrustUnavailableAudioEvent { get; }
        WwiseShortID ThrustWarningAudioEvent { get; }
        WwiseShortID BrakeStartAudioEvent { get; }
        WwiseShortID BrakeStopAudioEvent { get; }
        TriggerableSpeechAsset WarningSpeech { get; }
        TriggerableSpeechAsset CriticalSpeech { get; }
        TriggerableSpeechAsset RefillSpeech { get; }
        WwiseShortID ThrustChargeAudioParameter { get; }
        WwiseShortID ThrustXAxisParameter { get; }
        WwiseShortID ThrustYAxisParameter { get; }
        WwiseShortID ThrustZAxisParameter { get; }
        WwiseShortID ThrusterLoadParameter { get; }
        /// <summary>
        /// ThrusterLoadMin and ThrusterLoadMax bound the value sent through ThrusterLoadParameter.
        /// </summary>
        float ThrusterLoadMin { get; }
        float ThrusterLoadMax { get; }

        /// <summary>The thrusters the player owns and the one in use, with their charge settings.</summary>
        ThrusterInstanceAssets InstanceAssets { get; }
        /// <summary>The player's runtime state of those thrusters, flushed to the profile when changed.</summary>
        ThrusterInstanceData InstanceData { get; }
    }
}
