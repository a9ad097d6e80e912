/*
 * Checks the system for parts pending their destroy group's destruction. After two frames a
 * pending part loses its pending tag and gains a room connection, and it is added to the group's
 * member buffer. The generations of the part, its connected static part and the group each advance
 * by one. A second case joins two pending parts to each other and expects both on the group, each
 * once.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class DestroyStructureGroupMembersTests
    {
        [Fact]
        public void APartPendingGroupDestructionAdvancesItsConnectedPartsAndIsRecordedOnItsGroup()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity part = em.CreateEntity();
                Entity staticPart = em.CreateEntity();
                Entity group = em.CreateEntity();
                em.AddComponentData(part, new PartDestroyGroupPendingDestruction());
                em.AddComponentData(part, new PendingDestruction { OwnerDestroyGroupEntity = group });
                // The connection lists the part itself as ConnectedPart and the static part as
                // DestinationPart.
                em.AddBuffer<PartConnection>(part).Add(new PartConnection { ConnectedPart = part, DestinationPart = staticPart });
                foreach (var entity in new[] { part, staticPart, group })
                    em.AddComponentData(entity, new Generation { GenerationLimit = 3 });
                engine.World.GetOrCreateSystem<DestroyStructureGroupMembersSystem>();

                engine.Frames(2);

                Assert.Equal(1, em.GetComponentData<Generation>(part).Value);
                Assert.Equal(1, em.GetComponentData<Generation>(staticPart).Value);
                Assert.Equal(1, em.GetComponentData<Generation>(group).Value);
                Assert.False(em.HasComponent<PartDestroyGroupPendingDestruction>(part));
                Assert.True(em.HasComponent<RoomConnection>(part));
                Assert.Equal(part, em.GetBuffer<PartGroupMember>(group)[0].PartGroupMemberEntity);
            }
        }

        [Fact]
        public void TwoJoinedPartsPendingTheirGroupsDestructionAreBothRecordedOnIt()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity left = em.CreateEntity();
                Entity right = em.CreateEntity();
                Entity group = em.CreateEntity();
                // Both parts get the same pending setup, and each connection points at the other
                // part, so each part is also the other's destination.
                foreach (var (part, other) in new[] { (left, right), (right, left) })
                {
                    em.AddComponentData(part, new PartDestroyGroupPendingDestruction());
                    em.AddComponentData(part, new PendingDestruction { OwnerDestroyGroupEntity = group });
                    em.AddBuffer<PartConnection>(part).Add(new PartConnection { ConnectedPart = part, DestinationPart = other });
                }
                foreach (var entity in new[] { left, right, group })
                    em.AddComponentData(entity, new Generation { GenerationLimit = 3 });
                engine.World.GetOrCreateSystem<DestroyStructureGroupMembersSystem>();

                engine.Frames(2);

                DynamicBuffer<PartGroupMember> members = em.GetBuffer<PartGroupMember>(group);
                Assert.Equal(2, members.Length);
                // Two distinct entries show each part was recorded once, even though each is also
                // reached through the other's connection.
                Assert.NotEqual(members[0].PartGroupMemberEntity, members[1].PartGroupMemberEntity);
            }
        }
    }
}
