/*
 * Bit flags for FX trigger events, one bit each, combined with bitwise OR and tested with & or
 * HasFlag. For example, WeaponFired | ShotHit is 2^31 + 2^25.
 */
using System;

namespace SELRENEX.Unity.Core.World
{
    /// <summary>
    /// The events of a unit or effect (a shot fired, a landing, a salvage step ...) that turn its FX frills on and off.
    /// </summary>
    [Flags]
    public enum FXTriggerEventFlags : long
    {
        /// <summary>
        /// No event; this is the value of a mask with no bit set.
        /// </summary>
        None = 0,
        AttachedToMissileFaded = 1L << 0,
        Death = 1L << 1,
        HullExitHit = 1L << 2,
        HullHit = 1L << 3,
        HullMissFX = 1L << 4,
        LandingComplete = 1L << 5,
        LandingFull = 1L << 6,
        LandingPartial = 1L << 7,
        LaunchStart = 1L << 8,
        ReloadEnd = 1L << 9,
        ReloadStart = 1L << 10,
        Salvage1Complete = 1L << 11,
        Salvage1Start = 1L << 12,
        Salvage2Complete = 1L << 13,
        Salvage2Start = 1L << 14,
        Salvage3Complete = 1L << 15,
        Salvage3Start = 1L << 16,
        SalvageGasExtracted = 1L << 17,
        SalvageGasExtractedCancelled = 1L << 18,
        SalvageMetalExtracted = 1L << 19,
        SalvageMetalExtractedCancelled = 1L << 20,
        SalvageOrganicExtracted = 1L << 21,
        SalvageOrganicExtractedCancelled = 1L << 22,
        ShootStateComplete = 1L << 23,
        ShootStateStart = 1L << 24,
        ShotHit = 1L << 25,
        ShotMiss = 1L << 26,
        ShutDownSequenceStart = 1L << 27,
        StartUpSequenceStart = 1L << 28,
        VTOLDustRange = 1L << 29,
        VTOLThrustersRange = 1L << 30,
        /// <summary>
        /// Bit 31 and above need the long base type and the 1L operand: with int, 1 &lt;&lt; 31 is
        /// negative and 1 &lt;&lt; 32 wraps back to 1, clashing with AttachedToMissileFaded.
        /// </summary>
        WeaponFired = 1L << 31,
        WindUpSequenceStart = 1L << 32,
        /// <summary>
        /// This is the highest bit in use; a new event takes 1L &lt;&lt; 34, and bits up to 63 fit.
        /// </summary>
        ZeroHealth = 1L << 33,
    }
}
