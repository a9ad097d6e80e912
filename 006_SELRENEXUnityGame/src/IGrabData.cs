/*
 * Read-only grab settings: light-object handling flags, a raw grabbed mass range, directional
 * swing scalars with lerp and slerp speeds, precision, reach, a buffer time, the sticky grab
 * activation type and a list of damage types.
 */
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Core.Utility;
namespace SELRENEX.Unity.Game
{
    public interface IGrabData : IBaseData
    {
        bool HoldLightObjects { get; }
        bool TranslucentLightObjects { get; }
        RangeDefinition RawGrabbedMassRange { get; }
        float SwingScalarLeft { get; }
        float SwingScalarRight { get; }
        float SwingScalarUp { get; }
        float SwingScalarDown { get; }
        float SwingLerpSpeed { get; }
        float SwingSlerpSpeed { get; }
        float GrabPrecisionMod { get; }
        float MaxDistance { get; }
        float GrabBufferTime { get; }
        GrabController.StickyGrabActivationType StickyGrabActivationType { get; }
        List<DamageTypeAsset> DamageAnimations { get; }
    }
}
