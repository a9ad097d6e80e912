/*
 * Read-only settings contract for the grappling hook. It has three rope assets by weight class,
 * each with a buffed IGrapplingRopeData view, plus release and snapping limits, reticle and
 * rotation tuning, plain, ranged and charged throw forces, FX elements, and Wwise audio events and
 * RTPCs. Like the other tool settings contracts in this program, it extends IBaseData.
 */
using UnityEngine;
using Carbon.Audio;
using Carbon.Core.Unity;
using SELRENEX.Unity.Core.Utility;

namespace SELRENEX.Unity.Game
{
    public interface IGrapplingHookData : IBaseData
    {
        /// <summary>
        /// These are the raw rope assets; the three Buffed properties below expose the same weight
        /// classes through IGrapplingRopeData so that buffs can alter them.
        /// </summary>
        GrapplingRopeAsset LightAsset { get; }
        GrapplingRopeAsset MediumAsset { get; }
        GrapplingRopeAsset HeavyAsset { get; }

        IGrapplingRopeData BuffedLightRope { get; }
        IGrapplingRopeData BuffedMediumRope { get; }
        IGrapplingRopeData BuffedHeavyRope { get; }

        float AutoReleaseDistance { get; }
        float HookedAngularVelocityDampening { get; }
        bool AutoRetract { get; }
        bool GrappleButtonToggle { get; }
        /// <summary>
        /// GrappledMassRange and RawGrappledMassRange are separate RangeDefinitions; IGrabData
        /// exposes only the raw form.
        /// </summary>
        RangeDefinition GrappledMassRange { get; }
        RangeDefinition RawGrappledMassRange { get; }

        float MaxDistance { get; }
        float MaxReticleScaleDistance { get; }
        float MinReticleScaleDistance { get; }
        float RotationDegreesPerSecond { get; }
        bool InvertRotation { get; }
        float DutchRotationScalar { get; }
        float DutchLerpSpeed { get; }

        float ThrowForce { get; }
        float PlayerPushbackScalar { get; }
        float RangedThrowForce { get; }
        float RangedThrowDistance { get; }
        float RangedThrowCooldown { get; }
        float MaxThrowForceMassFactor { get; }
        /// <summary>
        /// This is a Unity ForceMode, so the throw can be applied as force, impulse, acceleration
        /// or velocity change.
        /// </summary>
        ForceMode ThrowForceMode { get; }

        float MaxChargeTime { get; }
        /// <summary>
        /// This is an AnimationCurve, so the charge response does not have to be linear.
        /// </summary>
        AnimationCurve ChargeCurve { get; }
        float BaseThrowForce { get; }
        float BaseRangedThrowForce { get; }
        RangeDefinition ChargeVibrationRange { get; }
        CameraShakeController.ShakeSettings ChargeShakeSettings { get; }

        /// <summary>
        /// Out-of-bounds handling uses a snap toggle, a snap radius and a maximum time.
        /// </summary>
        bool SnapIfOutOfBounds { get; }
        float GrappleSnapRadius { get; }
        float MaxOutOfBoundsTime { get; }

        FXElement FireFXPrefab { get; }
        FXElement ImpactFXPrefab { get; }
        FXElement HookFXPrefab { get; }
        FXElement HookExplosionFXPrefab { get; }
        FXElement PushFX { get; }
        FXElement AirBrakeFX { get; }
        FXElement RopeBreakMuzzleFX { get; }
        FXElement RopeBreakIntersectionFX { get; }
        FXElement GrappleGunAuraFX { get; }
        FXElement GrappledObjectAuraFX { get; }

        FXElement PushImpactFX { get; }
        /// <summary>
        /// Three integer caps for push impact FX: the instance count, the preloaded count and the
        /// number of spawns per frame.
        /// </summary>
        int PushImpactFXMaxInstances { get; }
        int PushImpactFXPreloadCount { get; }
        int PushImpactFXMaxSpawnsPerFrame { get; }

        WwiseShortID GrapplingHookHitAudioEvent { get; }
        WwiseShortID GrapplingHookFireAudioEvent { get; }
        WwiseShortID GrapplingHookMissAudioEvent { get; }
        WwiseShortID GrapplingHookReleaseAudioEvent { get; }
        WwiseShortID GrapplingHookReadyAudioEvent { get; }
        WwiseShortID GrapplingPullStartAudioEvent { get; }
        WwiseShortID GrapplingPullEndAudioEvent { get; }
        WwiseShortID HookExplosionAudioEvent { get; }
        WwiseShortID GrapplingHookPushAudioEvent { get; }
        WwiseShortID GrapplingHookRopeBreakAudioEvent { get; }

        WwiseShortID GrapplingHookChargeStartAudioEvent { get; }
        WwiseShortID GrapplingHookMaxChargeAudioEvent { get; }
        WwiseShortID GrapplingHookChargeCancelAudioEvent { get; }

        WwiseShortID GrapplingHookChargeLevel { get; }
        /// <summary>
        /// These are the upper and lower bounds for the charge level RTPC declared just above.
        /// </summary>
        float GrapplingHookRTPCMax { get; }
        float GrapplingHookRTPCMin { get; }

        WwiseShortID PushImpactAudioEvent { get; }
        WwiseShortID PushImpactCountRTPC { get; }
    }
}
