/*
 * Checks that TryGetArcTrackerParams reports a forward axis and a position only for entities
 * listed in the owner's first-node or child-node buffers; for any other entity it returns false
 * and a zero position.
 */
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class AudioMotionUpdaterTests
    {
        [Fact]
        public void ArcNodesReportTheirAxisAlongTheArcAndStrangersNothing()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                // All three entities share this transform, a quarter turn about X at (1, 2, 3),
                // which carries the local y axis to (0, 0, 1) and the local z axis to (0, -1, 0);
                // a first node is thus expected to report its turned y axis and a child its turned
                // z axis.
                var turned = new LocalToWorld { Value = float4x4.TRS(new float3(1f, 2f, 3f), quaternion.RotateX(math.PI / 2f), new float3(1f, 1f, 1f)) };
                Entity first = em.CreateEntity();
                em.AddComponentData(first, turned);
                Entity child = em.CreateEntity();
                em.AddComponentData(child, turned);
                Entity stranger = em.CreateEntity();
                em.AddComponentData(stranger, turned);
                Entity owner = em.CreateEntity();
                em.AddBuffer<EMPArcFirstNodeBuffer>(owner).Add(new EMPArcFirstNodeBuffer { Entity = first });
                em.AddBuffer<EMPArcChildNodeBuffer>(owner).Add(new EMPArcChildNodeBuffer { Entity = child });
                var system = engine.World.GetOrCreateSystem<AudioMotionUpdaterSystem>();

                Assert.True(system.TryGetArcTrackerParams(owner, first, out float3 forward, out float3 position));
                Assert.Equal(1f, forward.z, 3);
                Assert.Equal(new float3(1f, 2f, 3f), position);
                Assert.True(system.TryGetArcTrackerParams(owner, child, out forward, out position));
                Assert.Equal(-1f, forward.y, 3);
                Assert.False(system.TryGetArcTrackerParams(owner, stranger, out forward, out position));
                Assert.Equal(float3.zero, position);
            }
        }
    }
}
