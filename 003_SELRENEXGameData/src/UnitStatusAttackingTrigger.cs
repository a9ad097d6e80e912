using System;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Flags specifying different triggers at which a unit may enter Attacking mode
    /// </summary>
    //NOTE: These are being serialized to disk. Do not modify values.
    [Flags]
    public enum UnitStatusAttackingTrigger
    {
        /// <summary>
        /// Never enters attack mode.
        /// </summary>
        None = 0,

        /// <summary>
        /// Entering Attacking mode once the unit has arrived at the specified command location 
        /// attempting to engage with a unit.
        /// </summary>
        OnArrival = 1 << 0,

        /// <summary>
        /// Entering Attacking mode once the unit has started its "windup" before a burst.
        /// </summary>
        OnWindUpStart = 1 << 1,

        /// <summary>
        /// Entering Attacking mode once the unit has started reloading after a burst.
        /// </summary>
        OnReloadStart = 1 << 2
    }
}
