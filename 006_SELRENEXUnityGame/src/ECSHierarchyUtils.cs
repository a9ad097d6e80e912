/*
 * Works out which of the transform Parent and LocalToParent components an entity still needs
 * before it can be parented, and removes them to unparent it.
 */
using System.Runtime.CompilerServices;

using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    public static class ECSHierarchyUtils
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool GetComponentTypesToAddForParent(bool hasParentComponent, bool hasLocalToParentComponent, out ComponentTypes componentTypes)
        {
            // There are four cases. Neither present gives both types; one missing gives just that
            // one; both present gives default types and false. For example, hasParent true with
            // hasLocalToParent false yields only LocalToParent.
            if (!hasParentComponent && !hasLocalToParentComponent)
            {
                componentTypes = new ComponentTypes
                (
                    ComponentType.ReadWrite<Parent>(),
                    ComponentType.ReadWrite<LocalToParent>()
                );

                return true;
            }

            if (!hasParentComponent)
            {
                componentTypes = new ComponentTypes
                (
                    ComponentType.ReadWrite<Parent>()
                );

                return true;
            }

            if (!hasLocalToParentComponent)
            {
                componentTypes = new ComponentTypes
                (
                    ComponentType.ReadWrite<LocalToParent>()
                );

                return true;
            }

            componentTypes = default;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RemoveParentFromEntity(EntityManager entityManager, Entity childEntity)
        {
            // Each removal is checked first, so calling this on an entity with neither component
            // does nothing.
            if (entityManager.HasComponent<Parent>(childEntity))
                entityManager.RemoveComponent<Parent>(childEntity);

            if (entityManager.HasComponent<LocalToParent>(childEntity))
                entityManager.RemoveComponent<LocalToParent>(childEntity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RemoveLocalToParentFromEntity(EntityManager entityManager, Entity childEntity)
        {
          // Parent stays, and only LocalToParent is removed.
          if (entityManager.HasComponent<LocalToParent>(childEntity))
            entityManager.RemoveComponent<LocalToParent>(childEntity);
        }
    }
}
