/*
 * Names four fish-tail styles; Fixed is 0, so Fixed, not None, is the default value.
 */
using SELRENEX.Core.Serialization;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using Math = SELRENEX.Core.Utility.FixedPoint.Math;

namespace SELRENEX.Game.Simulation.Maneuver
{
    internal enum FishTailStyle
    {
        Fixed,
        Inertial,
        Normal,
        None
    }
}
