using SELRENEX.Core.Utility;

namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// Saved camera: the map point it looks at.
    /// </summary>
    public struct CameraSaveState
    {
        public Vector2r Target;

        public const int kVersion = 0;
    }
}
