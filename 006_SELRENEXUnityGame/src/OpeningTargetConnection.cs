using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The opening on the far side of an opening connection (for a door, the door's own opening).
    /// </summary>
    public class OpeningTargetConnection
    {
        public Entity Opening;
        public bool IsDoor;
    }
}
