using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component access by class: the class's id comes from ComponentType.
    /// </summary>
    public static class EntityExtensions
    {
        public static T GetComponent<T>(this Entity entity)
        {
            return entity.GetComponent<T>(ComponentType.Of<T>());
        }

        public static bool HasComponent<T>(this Entity entity)
        {
            return entity.HasComponent(ComponentType.Of<T>());
        }

        public static void AddComponent<T>(this Entity entity, T component)
        {
            entity.AddComponent<T>(ComponentType.Of<T>(), component);
        }

        public static void RemoveComponent<T>(this Entity entity, int id)
        {
            entity.RemoveComponent(id);
        }

        /// <summary>
        /// A component that an entity holds several of, kept as one list under its id (an armed
        /// entity's WeaponFireOperations); null when the entity has none.
        /// </summary>
        public static List<T> GetListComponent<T>(this Entity entity, int id)
        {
            return entity.GetComponent<List<T>>(id);
        }

        /// <summary>
        /// The component in the slot given as a filter id (see SimFilter).
        /// </summary>
        public static T GetComponent<T>(this Entity entity, uint id)
        {
            return entity.GetComponent<T>((int)id);
        }

        public static bool HasComponent(this Entity entity, uint id)
        {
            return entity.HasComponent((int)id);
        }

        /// <summary>
        /// The entity's type (see Entity.GetTypeAttributes&lt;T&gt; for one kind of its attributes); null for an untyped one.
        /// </summary>
        public static SELRENEX.Core.Data.EntityTypeAttributes GetTypeAttributes(this Entity entity)
        {
            return entity.GetEntityType();
        }

        /// <summary>
        /// True for an entity that no longer exists or whose health has run out.
        /// </summary>
        public static bool IsEntityDead(this Entity entity)
        {
            return Sim.IsEntityDead(entity);
        }
    }
}
