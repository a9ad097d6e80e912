/*
 * Checks that the spawn-request system collects an emitter that asks for a blueprint spawn. The
 * emitter is recorded by its Index, and its buffered member is gathered under that same index.
 * Both the request and the emitter components are then stripped from the entity.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SpawnRequestedEmitterTests
    {
        [Fact]
        public void AnEmitterThatRequestsASpawnIsGatheredWithItsMembersOnce()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity member = em.CreateEntity();
                Entity emitter = em.CreateEntity();
                // Index 3 is the key used below to look up the gathered members; the buffer holds
                // the single member.
                em.AddComponentData(emitter, new ClusterEmitter { Index = 3, MemberCount = 1 });
                em.AddComponentData(emitter, new PrefabBlueprintComponent());
                em.AddComponentData(emitter, new RequestEntityBlueprintSpawn());
                em.AddBuffer<ClusterMember>(emitter).Add(new ClusterMember { Value = member, MemberCount = 1 });
                var system = engine.World.GetOrCreateSystem<SpawnRequestedEmitterSystem>();

                engine.Frames(2);

                Assert.Equal(1, system.mNewEmittersToSpawn.Length);
                Assert.Equal(3, system.mNewEmittersToSpawn[0].Index);
                // TryGetFirstValue reads the first entity stored under key 3, and the discarded
                // iterator is not needed for one member.
                Assert.True(system.mNewEmitterMembers.TryGetFirstValue(3, out Entity gathered, out _));
                Assert.Equal(member, gathered);
                Assert.False(em.HasComponent<RequestEntityBlueprintSpawn>(emitter));
                Assert.False(em.HasComponent<ClusterEmitter>(emitter));
            }
        }
    }
}
