/*
 * Runs each frame in the presentation group, after simulation, and moves each linked GameObject's
 * transform to its entity's Translation, so the ECS value decides the position.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Copies each entity's Translation onto the position of its GameObject (ComponentSystemGameObject).
    /// </summary>
    [UpdateInGroup(typeof(PresentationSystemGroup))]
    public class PositionToGameObjectSystem : ComponentSystem
    {
        public override void OnUpdate()
        {
            // The query and the entity snapshot are created and disposed again on every update.
            using (EntityQuery query = EntityManager.CreateEntityQuery(typeof(ComponentSystemGameObject), typeof(Translation)))
            using (NativeArray<Entity> entities = query.ToEntityArray(Allocator.Temp))
            {
                foreach (Entity entity in entities)
                {
                    var gameObject = EntityManager.GetComponentObject<ComponentSystemGameObject>(entity);
                    // An entity whose holder has no transform is skipped.
                    if (gameObject.Transform != null)
                        gameObject.Transform.position = EntityManager.GetComponentData<Translation>(entity).Value;
                }
            }
        }
    }
}
