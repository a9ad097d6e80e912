using System;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Kinds of targets a weapon can engage.
    /// </summary>
    [Flags]
    public enum WeaponTargetType
    {
        /// <summary>
        /// No None member, so a zero value means no target kinds at all.
        /// </summary>
        Ground = 1 << 0,
        Air = 1 << 1,

        Small = 1 << 2,
        Medium = 1 << 3,
        Large = 1 << 4,
        /// <summary>
        /// These bit positions differ from UnitClass, so the two enums cannot be cast across.
        /// </summary>
        Hover = 1 << 5,
        Treaded = 1 << 6,
        XLarge = 1 << 7
    };
}
