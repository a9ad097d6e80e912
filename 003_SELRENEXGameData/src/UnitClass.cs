using System;
using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// All unit class flags used by the game.
    /// </summary>
    [Flags]
    public enum UnitClass
    {
        /// <summary>
        /// Zero means no class bits, so a flag test against None matches nothing.
        /// </summary>
        None = 0,
        /// <summary>The scripts' name for no class.</summary>
        Invalid = None,

        /// <summary>
        /// ~0 sets every bit, including unassigned ones, so All matches any combination of classes.
        /// </summary>
        All = ~0,

        //
        // Layer 0
        //
        Air = 1 << 0,
        Ground = 1 << 1,
        Hover = 1 << 2,
        Carrier = 1 << 3,
        /// <summary>
        /// Bit 4 is left unassigned. Layer 0 flags use the low bits and Layer 1 starts at bit 16,
        /// so new flags can be added to either layer without shifting the stored values.
        /// </summary>
        ScriptControlled = 1 << 5,
        /// <summary>Flight is the formation code's name for Air.</summary>
        Flight = Air,
        // Units that formations leave out, and the nav-mesh traversal bits.
        Structure = 1 << 6,
        Animal = 1 << 7,
        LightVehicle = 1 << 8,
        SurfaceNotAvailable = 1 << 9,
        /// <summary>Set on a path-find layer whose units avoid others.</summary>
        Avoids = 1 << 10,

        //
        // Layer 1
        //
        Small = 1 << 16,
        Medium = 1 << 17,
        Large = 1 << 18,
        XLarge = 1 << 19,
        Strikecraft = 1 << 20,
        Armored = 1 << 21,
        Ranged = 1 << 22,
        Harvester = 1 << 23,
        Support = 1 << 24,

        // The class names that the mission scripts filter by: ground vehicles, the battle riders
        // (the small craft that a carrier launches) and the battleships (the largest hulls).
        Vehicles = Ground,
        BattleRider = Strikecraft,
        Battleship = XLarge,

        /// <summary>
        /// Bit 30 is the highest bit below the sign bit of the int backing type, so this marks the
        /// top of the usable range.
        /// </summary>
        _MaxLayer = 1 << 30,
    };
}
