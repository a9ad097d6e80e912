/*
 * Checks that DestroyObjectsSystem removes entities marked through TryMarkForDestruction after one
 * engine frame. It also checks that the GameObject linked to a marked entity is destroyed with it,
 * whether the link runs through an EntityBlueprintComponent or a DroneComponent. Each test builds
 * a fresh EngineWorld and creates the system before marking. It then steps one frame of 0.25
 * seconds.
 */
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class DestroyObjectsTests
    {
        [Fact]
        public void EntitiesMarkedForDestructionAreDestroyedAndABlueprintsObjectGoesWithIt()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity loose = em.CreateEntity();
                // Never marked, so it shows that the frame removes only the marked entities.
                Entity kept = em.CreateEntity();
                var part = new GameObject("Part");
                var blueprint = part.AddComponent<EntityBlueprintComponent>();
                Entity partEntity = em.CreateEntity();
                em.AddComponentData(partEntity, new Translation());
                em.AddComponentObject(partEntity, blueprint);
                // Links the blueprint back to its entity and manager, so the test can check
                // through TryGetEntity that the link no longer resolves once the entity is gone.
                blueprint.mEntity = partEntity;
                blueprint.mEntityManager = em;
                engine.World.GetOrCreateSystem<DestroyObjectsSystem>();

                Assert.True(DestroyObjectsSystem.TryMarkForDestruction(em, loose));
                Assert.True(DestroyObjectsSystem.TryMarkForDestruction(em, partEntity));
                engine.Frames(1);

                Assert.False(em.Exists(loose));
                Assert.True(em.Exists(kept));
                Assert.False(em.Exists(partEntity));
                Assert.False(blueprint.TryGetEntity(out _));
                // Unity's overloaded == reports a destroyed object as null, so this checks that
                // the GameObject itself was destroyed and not just unlinked.
                Assert.True(part == null);
            }
        }

        [Fact]
        public void AMarkedDroneWithoutABlueprintTakesItsObjectWithIt()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var droneObject = new GameObject("Drone");
                Entity droneEntity = em.CreateEntity();
                em.AddComponentData(droneEntity, new Translation());
                // The drone component is attached to the entity as a managed object and no
                // blueprint is involved, which is the case this test covers.
                em.AddComponentObject(droneEntity, droneObject.AddComponent<DroneComponent>());
                engine.World.GetOrCreateSystem<DestroyObjectsSystem>();

                Assert.True(DestroyObjectsSystem.TryMarkForDestruction(em, droneEntity));
                engine.Frames(1);

                Assert.True(droneObject == null);
            }
        }
    }
}
