using System;

namespace SELRENEX.Unity.Game.Utility
{
    /// <summary>
    /// All status effects that could be applied to a unit vfx. Mask out before consumption by Frills.Update()
    /// </summary>
    [Flags]
    public enum StatusEffectFrills
    {
        /// <summary>
        /// One bit per effect so several can apply to a unit at once; zero means none.
        /// </summary>
        None = 0,

        EMPStunned = 1 << 0,
        Overcharge = 1 << 1,
        Nitrous    = 1 << 2,
        HasArtifact= 1 << 3,
        UnderRepair= 1 << 4,
        Hacked     = 1 << 5
    }
}
