/*
 * On each presentation update, copies each entity's Rotation value onto its GameObject's
 * Transform, for every entity that has both a ComponentSystemGameObject and a Rotation. The query
 * and the entity array are built fresh for each update, and the using blocks dispose both before
 * OnUpdate returns.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Copies each entity's Rotation onto the rotation of its GameObject (ComponentSystemGameObject).
    /// </summary>
    [UpdateInGroup(typeof(PresentationSystemGroup))]
    public class RotationToGameObjectSystem : ComponentSystem
    {
        public override void OnUpdate()
        {
            using (EntityQuery query = EntityManager.CreateEntityQuery(typeof(ComponentSystemGameObject), typeof(Rotation)))
            using (NativeArray<Entity> entities = query.ToEntityArray(Allocator.Temp))
            {
                foreach (Entity entity in entities)
                {
                    var gameObject = EntityManager.GetComponentObject<ComponentSystemGameObject>(entity);
                    // Entities whose GameObject has no Transform are skipped.
                    if (gameObject.Transform != null)
                        gameObject.Transform.rotation = EntityManager.GetComponentData<Rotation>(entity).Value;
                }
            }
        }
    }
}
