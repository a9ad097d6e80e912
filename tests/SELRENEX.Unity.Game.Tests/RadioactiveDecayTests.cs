/*
 * Runs RadioactiveDecaySystem directly on two radioactive objects and checks the clouds it queues
 * and the condemned tags it adds. Radioactive builds an object at integrity 50 of 100, last shed
 * at 100 and placed at (1, 2, 3), with decay stages at 75 and 25 integrity. Only the reactor
 * appears in a structure graph edge; the lonely object has none. The command buffer system is
 * updated after the decay system and before the tag checks.
 */
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class RadioactiveDecayTests
    {
        /// <summary>
        /// A radioactive object whose integrity fell below a decay stage sheds that stage's cloud at
        /// its place and remembers the integrity it shed at, so it sheds no more until it falls
        /// again; an object left alone in its structure is condemned.
        /// </summary>
        [Fact]
        public void AnObjectLosingIntegrityQueuesTheCloudOfTheStageItFellBelow()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity Radioactive(float integrity)
                {
                    Entity entity = em.CreateEntity();
                    em.AddComponentData(entity, new ShipMemberID());
                    em.AddComponentData(entity, new ObjectIntegrityComponent { Current = integrity, Max = 100f });
                    em.AddComponentData(entity, new LocalToWorld { Value = float4x4.Translate(new float3(1f, 2f, 3f)) });
                    em.AddComponentData(entity, new RadioactiveComponent { mLastIntegrity = 100f });
                    var stages = em.AddBuffer<RadioactiveDecayStage>(entity);
                    stages.Add(new RadioactiveDecayStage { FXPrefabContainerGuid4096 = new int4(1, 0, 0, 0), IntegrityThreshold = 75f, NormalRadius = 2f, BurningRadius = 3f });
                    stages.Add(new RadioactiveDecayStage { FXPrefabContainerGuid4096 = new int4(2, 0, 0, 0), IntegrityThreshold = 25f, NormalRadius = 5f, BurningRadius = 6f });
                    return entity;
                }
                // Falling from 100 to 50 passes the 75 stage but not the 25 one. Each object
                // therefore queues the first stage's cloud, with guid (1,0,0,0) and normal radius
                // 2.
                Entity reactor = Radioactive(50f);
                Entity lonely = Radioactive(50f);
                Entity edge = em.CreateEntity();
                em.AddComponentData(edge, new StructureGraphEdgeComponent { NodeEntity1 = reactor, NodeEntity2 = em.CreateEntity() });

                var decay = engine.World.GetOrCreateSystem<RadioactiveDecaySystem>();
                decay.Update();
                engine.World.GetOrCreateSystem<CarbonEntityCommandBufferSystem>().Update();

                // The test expects one cloud per object, with the reactor's cloud at index 0.
                Assert.Equal(2, decay.PendingCloudBuffer.Length);
                RadioactiveDecaySystem.PendingCloud cloud = decay.PendingCloudBuffer[0];
                Assert.Equal(reactor, cloud.Source);
                Assert.Equal(new int4(1, 0, 0, 0), cloud.FXContainerPrefabGuid);
                Assert.Equal(2f, cloud.NormalRadius);
                Assert.Equal(new float3(1f, 2f, 3f), cloud.SpawnPosition);
                // The last integrity becomes 50, the value it shed at.
                Assert.Equal(50f, em.GetComponentData<RadioactiveComponent>(reactor).mLastIntegrity);
                Assert.False(em.HasComponent<PendingCloudCondemnedTag>(reactor));
                Assert.True(em.HasComponent<PendingCloudCondemnedTag>(lonely));

                // Integrity is still 50 and was last shed at 50, so nothing has fallen further and
                // the second update leaves the pending buffer empty.
                decay.Update();
                Assert.Equal(0, decay.PendingCloudBuffer.Length);
            }
        }
    }
}
