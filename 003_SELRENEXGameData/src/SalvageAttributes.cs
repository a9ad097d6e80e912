/*
 * Salvage targeting: resource or collectible targets, resource types to exclude, search options
 * with a fixed-point targeted search range, and a fallback resourcing flag with its resource
 * types.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public interface SalvageAttributes
    {
        SalvageTargetType TargetType { get; }
        ResourceType[] ExcludedResourceTargetTypes { get; }
        bool AllowSearchingForNextNode { get; }
        bool SearchRelativeToClosestResourceControllerOnDropOff { get; }
        Fixed64 TargetedSearchRange { get; }
        bool UseFallbackResourcing { get; }
        ResourceType[] FallbackResourceTargetType { get; }
    }
}
