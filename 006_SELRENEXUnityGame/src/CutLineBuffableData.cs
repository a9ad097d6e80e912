using System.Runtime.CompilerServices;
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
        public bool CutAllObjectsOnLine  => mData.CutAllObjectsOnLine;
        public float CutLineWidth  => mData.CutLineWidth;
        public Vector2 PositionOffset  => mData.PositionOffset;
        public float RotationOffset  => mData.RotationOffset;
        public float Delay  => mData.Delay;
        public float SplitGap  => mData.SplitGap;
        /// <summary>
        /// Split, impact and recoil forces are separate ForceInfo values per line.
        /// </summary>
        public ForceInfo SplitForce  => mData.SplitForce;
        public ForceInfo ImpactForce  => mData.ImpactForce;
        public ForceInfo RecoilForce  => mData.RecoilForce;
        public float LookRecoilForce  => mData.LookRecoilForce;
        public WwiseShortID CutAudioEvent  => mData.CutAudioEvent;
        public FXElement MuzzleFlashFX  => mData.MuzzleFlashFX;
        public FXElement CutFX  => mData.CutFX;

        /// <summary>
        /// Where the line is drawn now: its anchor in the world, its height, its direction on screen, its
        /// granularity, and whether it cuts now; its width is the line's cut width.
        /// </summary>
        public Vector3 AnchorPoint { get; set; }
        public float Width => CutLineWidth;
        public float Height { get; set; }
        public Vector2 Rotation { get; set; }
        public int GranularityLevel { get; set; }
        public bool IsActive { get; set; }
    }
}
