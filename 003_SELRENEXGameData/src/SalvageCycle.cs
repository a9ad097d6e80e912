/*
 * One salvage cycle: resource type, fixed-point duration, and integer amount per cycle.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public interface SalvageCycle 
    {
        ResourceType ResourceType { get; }
        Fixed64 CycleDuration { get; }
        int ResourcePerCycle { get; }
    }
}
