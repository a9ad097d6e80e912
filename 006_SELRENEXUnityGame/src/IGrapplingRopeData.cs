/*
 * Per-rope settings: retract speed, swing offset, camera shake, spring and damper percents with
 * Unity ForceModes for position and rotation, rope materials, an aura FX and an integer audio
 * strength value.
 */
using UnityEngine;
using Carbon.Core.Unity;

namespace SELRENEX.Unity.Game
{
    public interface IGrapplingRopeData : IBaseData
    {
        float RetractSpeed { get; }
        float SwingOffsetScalar { get; }
        CameraShakeController.ShakeSettings ShakeSettings { get; }

        // position spring
        ForceMode PositionForceMode { get; }
        float SpringPercent { get; }
        float DamperPercent { get; }
        ForceMode RotationForceMode { get; }
        float RotationSpringPercent { get; }
        float RotationDamperPercent { get; }

        Material RopeMaterial { get; }
        Material RopeIntersectionMaterial { get; }

        FXElement AuraFX { get; }
        int RopeStrengthAudioValue { get; }
    }
}
