/*
 * Fixed-point salvage, drop-off and hysteresis distances for a harvester, an artifact-pickup
 * return flag, and its salvage cycles.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public interface HarvesterAttributes
    {
        Fixed64 SalvageDistance { get; }
        Fixed64 MaxDropOffRange { get; }
        Fixed64 ClosestResourceControllerHysteresisDistance { get; }
        bool AutoReturnToDepositOnArtifactPickup { get; }
        SalvageCycle[] SalvageCycles { get;  }
    }
}
