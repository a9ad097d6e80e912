/*
 * Checks that PhysicalSize.SetComponentData writes a capsule collider's extent, scaled by its
 * transform, into the entity's PhysicalSize.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PhysicalSizeTests
    {
        [Fact]
        public void AnEntitysSizeIsItsCollidersScaledExtentAlongEachAxis()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity entity = em.CreateEntity();
                em.AddComponentData(entity, new PhysicalSize());
                var pipe = new GameObject("Pipe");
                pipe.transform.localScale = new Vector3(2f, 1f, 1f);
                var capsule = pipe.AddComponent<CapsuleCollider>();
                capsule.radius = 0.5f;
                capsule.height = 3f;
                // Direction 0 lays the capsule along x. The worked size is height 3 × scale 2 = 6
                // on x, and diameter 2 × 0.5 = 1 on y and z.
                capsule.direction = 0;

                PhysicalSize.SetComponentData(em, entity, capsule);
                PhysicalSize size = em.GetComponentData<PhysicalSize>(entity);
                Assert.Equal(6f, size.Value.x, 3);
                Assert.Equal(1f, size.Value.y, 3);
                Assert.Equal(1f, size.Value.z, 3);
            }
        }
    }
}
