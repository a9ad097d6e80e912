/*
 * A named extraction zone given by a fixed-point radius in meters and a query container.
 */
using SELRENEX.Core;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data.Queries;

namespace SELRENEX.Game.Data
{
    public interface ExtractionZoneAttributes : INamed
    {
        Fixed64 RadiusMeters { get; }
        // one of our friendly queries
        QueryContainerBase QueryData { get; }
    }
}
