using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Gives a GameObject its own entity in the default world (made when the object is enabled), for scripts
    /// that match events against the entity of the object they sit on.
    /// </summary>
    public class EntityComponent : GameObjectEntity
    {
        public Entity GetEntity() => Entity;
    }
}
