using SELRENEX.Core.Utility;

namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// Saved state of a position component.
    /// </summary>
    internal struct PositionSaveState
    {
        public Vector2r Position2D;

        public const int kVersion = 0;
    }
}
