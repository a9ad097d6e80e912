using System.Runtime.CompilerServices;
using SELRENEX.Unity.Core.Buffables;
using Carbon.Audio;
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Buffable view of a single cut line; all members pass through to the wrapped interface data
    /// without validation or clamping.
    /// </summary>
    public class CutLineBuffableData : BaseBuffableData<ICutLineData>, ICutLineData
    {
        public override BuffableCategory Category => BuffableCategory.Cutter;

        /// <summary>
        /// Read per line, so different lines of one execution may behave differently.
        /// </summary>
        public bool CutAllObjectsOnLine  => _interfaceData.CutAllObjectsOnLine;
        public float CutLineWidth  => _interfaceData.CutLineWidth;
        public Vector2 PositionOffset  => _interfaceData.PositionOffset;
        public float RotationOffset  => _interfaceData.RotationOffset;
        public float Delay  => _interfaceData.Delay;
        public float SplitGap  => _interfaceData.SplitGap;
        /// <summary>
        /// Split, impact and recoil forces are separate ForceInfo values per line.
        /// </summary>
        public ForceInfo SplitForce  => _interfaceData.SplitForce;
        public ForceInfo ImpactForce  => _interfaceData.ImpactForce;
        public ForceInfo RecoilForce  => _interfaceData.RecoilForce;
        public float LookRecoilForce  => _interfaceData.LookRecoilForce;
        public WwiseShortID CutAudioEvent  => _interfaceData.CutAudioEvent;
        public FXElement MuzzleFlashFX  => _interfaceData.MuzzleFlashFX;
        public FXElement CutFX  => _interfaceData.CutFX;
    }
}
