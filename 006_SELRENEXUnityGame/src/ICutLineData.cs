/*
 * Per-line cut settings: width, 2D position and rotation offsets, delay, split gap, split, impact
 * and recoil forces as ForceInfo, a look recoil value, an audio event and two FX elements.
 */
using Carbon.Audio;
using UnityEngine;
namespace SELRENEX.Unity.Game
{
    public interface ICutLineData : IBaseData
    {
        bool CutAllObjectsOnLine { get; }
        float CutLineWidth { get; }
        Vector2 PositionOffset { get; }
        float RotationOffset { get; }
        float Delay { get; }
        float SplitGap { get; }
        ForceInfo SplitForce { get; }
        ForceInfo ImpactForce { get; }
        ForceInfo RecoilForce { get; }
        float LookRecoilForce { get; }
        WwiseShortID CutAudioEvent { get; }
        Carbon.Core.Unity.FXElement MuzzleFlashFX { get; }
        Carbon.Core.Unity.FXElement CutFX { get; }
    }
}
