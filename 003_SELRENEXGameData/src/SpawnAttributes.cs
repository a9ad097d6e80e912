/*
 * A spawn point as a Vector2r with an Orientation2 facing.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Data
{
    public interface SpawnAttributes
    {
        Vector2r SpawnPoint { get; }
        Orientation2 SpawnOrientation { get; }
    }
}
