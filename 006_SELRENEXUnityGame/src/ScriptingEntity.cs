using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The entity that stands for a scripting action, and its world's manager.</summary>
    public class ScriptingEntity
    {
        public EntityManager BackingEntityManager;
        public Entity BackingEntity;
    }
}
