/*
 * Passes each IGrabData property through to the inherited mData, reading it on every access. It
 * reports the Grab category rather than Cutter, which sets it apart from the cutter wrappers.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Core.Utility;

namespace SELRENEX.Unity.Game
{
    public class GrabBuffableData : BaseBuffableData<IGrabData>, IGrabData
    {
        public override BuffableCategory Category => BuffableCategory.Grab;

        // Light holding
        public bool HoldLightObjects  => mData.HoldLightObjects;
        public bool TranslucentLightObjects  => mData.TranslucentLightObjects;

        // Mass
        public RangeDefinition RawGrabbedMassRange  => mData.RawGrabbedMassRange;

        // Swing
        public float SwingScalarLeft  => mData.SwingScalarLeft;
        public float SwingScalarRight  => mData.SwingScalarRight;
        public float SwingScalarUp  => mData.SwingScalarUp;
        public float SwingScalarDown  => mData.SwingScalarDown;
        public float SwingLerpSpeed  => mData.SwingLerpSpeed;
        public float SwingSlerpSpeed  => mData.SwingSlerpSpeed;

        // Carry behavior
        public float GrabPrecisionMod  => mData.GrabPrecisionMod;
        public float MaxDistance  => mData.MaxDistance;
        public float GrabBufferTime  => mData.GrabBufferTime;

        // StickyGrab
        public GrabController.StickyGrabActivationType StickyGrabActivationType  => mData.StickyGrabActivationType;

        // DamageType animations
        public List<DamageTypeAsset> DamageAnimations => mData.DamageAnimations;
    }
}
