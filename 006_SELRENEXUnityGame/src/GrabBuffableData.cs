using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Core.Buffables;
using SELRENEX.Unity.Core.Utility;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Buffable view of grabber settings, categorised separately from the cutter wrappers; every
    /// member reads through to the wrapped interface data.
    /// </summary>
    public class GrabBuffableData : BaseBuffableData<IGrabData>, IGrabData
    {
        public override BuffableCategory Category => BuffableCategory.Grabber;

        // Light holding
        public bool HoldLightObjects  => _interfaceData.HoldLightObjects;
        public bool TranslucentLightObjects  => _interfaceData.TranslucentLightObjects;

        // Mass
        public RangeDefinition RawGrabbedMassRange  => _interfaceData.RawGrabbedMassRange;

        // Swing
        public float SwingScalarLeft  => _interfaceData.SwingScalarLeft;
        /// <summary>
        /// Each swing direction has its own scalar, so left and right or up and down can differ.
        /// </summary>
        public float SwingScalarRight  => _interfaceData.SwingScalarRight;
        public float SwingScalarUp  => _interfaceData.SwingScalarUp;
        public float SwingScalarDown  => _interfaceData.SwingScalarDown;
        public float SwingLerpSpeed  => _interfaceData.SwingLerpSpeed;
        public float SwingSlerpSpeed  => _interfaceData.SwingSlerpSpeed;

        // Carry behavior
        public float GrabPrecisionMod  => _interfaceData.GrabPrecisionMod;
        /// <summary>
        /// Carry distance forwards unchanged; no range limit is applied in this wrapper.
        /// </summary>
        public float MaxDistance  => _interfaceData.MaxDistance;
        public float GrabBufferTime  => _interfaceData.GrabBufferTime;

        // StickyGrab
        public GrabController.StickyGrabActivationType StickyGrabActivationType  => _interfaceData.StickyGrabActivationType;

        // DamageType animations
        public List<DamageTypeAsset> DamageAnimations => _interfaceData.DamageAnimations;
    }
}
