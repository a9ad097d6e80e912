/*
 * Hover turning settings: fixed-point acceleration, look-ahead time and no-turn distance, a
 * combat-only facing flag, and a Fast or Short heuristic.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public interface HoverDynamicsAttributes
    {
        Fixed64 TurnAcceleration { get; }
        Fixed64 TurnMaxLookAheadTime { get; }
        Fixed64 NoTurnDistance { get; }
        bool FaceTargetOnlyInCombat { get; }
        HoverTurnHeuristic TurnHeuristic { get; }
    }

    
}
