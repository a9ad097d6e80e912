/*
 * Checks that one frame of the centroid system turns a static entity's local centroid into a world
 * centroid using its translation and rotation.
 */
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class CentroidTests
    {
        [Fact]
        public void AStaticEntitysWorldCentroidIsItsLocalCentroidMovedByItsTransform()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity entity = em.CreateEntity();
                em.AddComponentData(entity, new Translation { Value = new float3(5f, 0f, 2f) });
                em.AddComponentData(entity, new Rotation { Value = quaternion.RotateY(math.PI / 2f) });
                em.AddComponentData(entity, new LocalToWorld());
                em.AddComponentData(entity, new Static());
                em.AddComponentData(entity, new LocalCentroid { Value = new float3(1f, 0f, 0f) });
                // The world centroid starts zeroed, so any non-zero result is the system's write.
                em.AddComponentData(entity, new WorldCentroid());
                engine.World.GetOrCreateSystem<CentroidSystem>();

                engine.Frames(1);

                // A quarter turn about Y takes local +X to world -Z, then the translation applies.
                float3 world = em.GetComponentData<WorldCentroid>(entity).Value;
                // Rotated (0, 0, -1) plus (5, 0, 2) gives (5, 0, 1), compared to three decimals.
                Assert.Equal(5f, world.x, 3);
                Assert.Equal(0f, world.y, 3);
                Assert.Equal(1f, world.z, 3);
            }
        }
    }
}
