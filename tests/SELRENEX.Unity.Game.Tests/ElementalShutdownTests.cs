/*
 * Checks that ShutdownClusterHostSystem, given a host whose buffer lists cluster members, destroys
 * the source entity each member points at while keeping the members alive and skipping any member
 * whose source is unset.
 */
using Unity.Entities;
using Unity.Transforms;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ElementalShutdownTests
    {
        [Fact]
        public void AShutDownHostDestroysTheSourcesOfItsClusterMembers()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity source = em.CreateEntity();
                Entity member = em.CreateEntity();
                em.AddComponentData(member, new ClusterMember { Value = source });
                Entity freeMember = em.CreateEntity();
                // A default ClusterMember leaves Value as Entity.Null, so this member has no
                // source for the system to destroy.
                em.AddComponentData(freeMember, new ClusterMember());
                Entity host = em.CreateEntity();
                em.AddComponentData(host, new LocalToWorld());
                DynamicBuffer<HostedClusterMemberBuffer> members = em.AddBuffer<HostedClusterMemberBuffer>(host);
                members.Add(new HostedClusterMemberBuffer { ClusterMember = member });
                members.Add(new HostedClusterMemberBuffer { ClusterMember = freeMember });
                engine.World.GetOrCreateSystem<ShutdownClusterHostSystem>();

                // The checks come after two updates, so they hold whether the source goes on the
                // first frame or the second.
                engine.Frames(2);

                // The member's source goes; a member with no source and the members themselves stay.
                Assert.False(em.Exists(source));
                Assert.True(em.Exists(member));
                Assert.True(em.Exists(freeMember));
            }
        }
    }
}
