using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: where an entity stands on the map.
    /// </summary>
    public sealed class Position
    {
        public Position(Vector2r position2D)
        {
            Position2D = position2D;
        }

        [SELRENEX.Core.Data.StateData("Position2D")]
        public Vector2r Position2D { get; set; }
    }
}
