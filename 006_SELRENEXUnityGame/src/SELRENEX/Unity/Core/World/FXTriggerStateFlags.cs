/*
 * Bit flags for unit states during which FX stay on, one bit each from 0 to 28, combined with OR.
 * For example, Grounded | Stunned is 4096 + 134217728 = 134221824.
 */
using System;

namespace SELRENEX.Unity.Core.World
{
    /// <summary>
    /// The states of a unit (moving, damaged, salvaging ...) during which its FX frills are on.
    /// </summary>
    [Flags]
    public enum FXTriggerStateFlags : long
    {
        None = 0,
        Accelerating = 1L << 0,
        AnimDeath = 1L << 1,
        ArtifactEquipped = 1L << 2,
        BeginStartup = 1L << 3,
        Braking = 1L << 4,
        Death = 1L << 5,
        Drifting = 1L << 6,
        EMP = 1L << 7,
        EngineDieBegin = 1L << 8,
        EngineDieComplete = 1L << 9,
        GroundIdleRange = 1L << 10,
        GroundMovingRange = 1L << 11,
        Grounded = 1L << 12,
        Hacked = 1L << 13,
        HighDamage = 1L << 14,
        InCooldown = 1L << 15,
        LowDamage = 1L << 16,
        NetworkComputerHack = 1L << 17,
        NitrousBoostStarted = 1L << 18,
        NitrousPower = 1L << 19,
        OverchargeBoost = 1L << 20,
        OvercheckPower = 1L << 21,
        Overheated = 1L << 22,
        OverheatedDamage = 1L << 23,
        PowerShuntActive = 1L << 24,
        ReconstructionRepair = 1L << 25,
        StartIdle = 1L << 26,
        Stunned = 1L << 27,
        /// <summary>
        /// Bits 29 to 63 are free. The long base type leaves room past bit 31, provided new values
        /// are written as 1L &lt;&lt; n so they do not overflow int.
        /// </summary>
        Visible = 1L << 28,
    }
}
