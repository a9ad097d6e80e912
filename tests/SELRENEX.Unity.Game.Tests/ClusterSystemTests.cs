/*
 * Checks that TimeoutClusterMemberSystem drops a timed-out member from its host's
 * HostedClusterMemberBuffer and leaves a member that has no timeout component. The host carries a
 * PrefabBlueprintComponent beside the buffer, and the lasting member is a bare entity.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ClusterSystemTests
    {
        [Fact]
        public void TimedOutMembersLeaveTheirHostsClusterWhileOthersStay()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity oneShot = em.CreateEntity();
                // Spawned at time 0 with a 0.25 s timeout; the lasting entity gets no timeout data
                // at all.
                em.AddComponentData(oneShot, new TimeoutClusterMember { SpawnTime = 0f, TimeoutDuration = 0.25f });
                Entity lasting = em.CreateEntity();
                Entity host = em.CreateEntity();
                em.AddComponentData(host, new PrefabBlueprintComponent());
                DynamicBuffer<HostedClusterMemberBuffer> members = em.AddBuffer<HostedClusterMemberBuffer>(host);
                members.Add(new HostedClusterMemberBuffer { ClusterMember = oneShot });
                members.Add(new HostedClusterMemberBuffer { ClusterMember = lasting });
                engine.World.GetOrCreateSystem<TimeoutClusterMemberSystem>();

                // A one-shot stays for its timeout plus one second: 1.25 s here.
                engine.Frames(4);
                // After four frames the 1.25 s lifetime has not passed yet, so both entries
                // remain.
                Assert.Equal(2, em.GetBuffer<HostedClusterMemberBuffer>(host).Length);

                engine.Frames(2);
                DynamicBuffer<HostedClusterMemberBuffer> left = em.GetBuffer<HostedClusterMemberBuffer>(host);
                Assert.Equal(1, left.Length);
                // Checking index 0 proves the right entry survived, not just that one was removed.
                Assert.Equal(lasting, left[0].ClusterMember);
            }
        }
    }
}
