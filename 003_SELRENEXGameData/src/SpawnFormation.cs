/*
 * Places a unit type at a position and orientation in a given formation pattern.
 */
using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Data
{
    public interface SpawnFormation
    {
        string UnitType { get; }
        FormationPatternType FormationPattern { get; }
        Vector2r Position { get; }
        Orientation2 Orientation { get; }
    }
}
