/*
 * Reverse settings: a use flag, moving-forward and minimum-speed conditions, and the maneuver
 * region.
 */
using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Data
{
    public interface ReverseOptionAttributes
    {
        bool Use { get; }
        bool AllowUseWhenMovingForward { get; }
        bool MustReachMinSpeedBeforeTurn { get; }
        ManeuverRegionAttributes Region { get; }
    }
}
