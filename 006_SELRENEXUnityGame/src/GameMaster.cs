using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The one object that oversees the ship in play: the entity of its power generator
    /// (Entity.Null when it has none).
    /// </summary>
    public class GameMaster
    {
        public Entity Generator = Entity.Null;
    }
}
