/*
 * Read-only settings of the tether tool. They cover the prefab, stock and in-world limits, launch
 * range and rope length, and the raw mass range a tether handles. Force and retract speed are
 * given as curves, along with lifetime, hook speed and dampening. Screen aiming uses a raycast
 * area of set width and height with ray counts per row and column. The rest are materials for
 * acceptable and unacceptable targets, hook, fire and impact effects, Wwise audio, and speech
 * lines for low, empty and added tethers.
 */
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public interface ITethersData : IBaseData
    {

        Tether TetherPrefab { get; }
        /// <summary>
        /// StartingTethers, MaxTethers and InWorldLimit are separate counts, so the stock a player
        /// holds and the number placed can be capped independently.
        /// </summary>
        int StartingTethers { get; }
        int MaxTethers { get; }
        float LaunchRange { get; }
        float MaxRopeLength { get; }
        RangeDefinition RawTetheredMassRange { get; }
        float Lifetime { get; }
        AnimationCurve ForceCurve { get; }
        AnimationCurve RetractSpeedCurve { get; }
        LayerMask RaycastLayerMask { get; }
        float HookSpeed { get; }
        float VelocityDampening { get; }
        float TorqueDampening { get; }
        int InWorldLimit { get; }
        Material TetherAcceptableMaterial { get; }
        Material TetherUnacceptableMaterial { get; }
        float TetherScreenWidth { get; }
        float TetherScreenHeight { get; }
        int TetherScreenRaysPerRow { get; }
        int TetherScreenRaysPerColumn { get; }
        FXElement HookFX { get; }
        FXElement FireFXPrefab { get; }
        FXElement ImpactFXPrefab { get; }

        // WWISE AUDIO
        WwiseShortID StartHookPlacedAudioEvent { get; }
        WwiseShortID TetherRecalledAudioEvent { get; }
        WwiseShortID TetherUnavailableAudioEvent { get; }
        WwiseShortID HookFiredAudioEvent { get; }
        WwiseShortID TetherHookDetachedAudioEvent { get; }
        WwiseShortID TetherLoopStopperAudioEvent { get; }
        WwiseShortID TetherPlacedGoodAudioEvent { get; }
        WwiseShortID TetherPlacedBadAudioEvent { get; }
        WwiseShortID TetherTargetGoodAudioEvent { get; }
        WwiseShortID TetherTargetBadAudioEvent { get; }
        AudioProximityAsset TetherAudioProximityAsset { get; }
        WwiseShortID TetherSoundVolRTPC { get; }
        TriggerableSpeechAsset LowTethersSpeech { get; }
        TriggerableSpeechAsset NoTethersSpeech { get; }
        TriggerableSpeechAsset AddTethersSpeech { get; }
        /// <summary>
        /// The stock level paired with LowTethersSpeech, kept apart from the speech asset so the
        /// threshold can be tuned alone.
        /// </summary>
        int LowTethersAmount { get; }
    }
}
