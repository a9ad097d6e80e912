/*
 * Names an entity type to spawn and its fixed-point rotation offset in degrees.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public interface EntityTypeToSpawnAttributes
    {
        string EntityTypeToSpawn { get; }
        Fixed64 SpawnRotationOffsetDegrees { get; }
    }
}
