/*
 * Checks that one update of ApplyRigidbodyMassSystem copies a hierarchy parent's MassComponent
 * onto its Rigidbody and puts BreakableJointTag on that parent's joint members, while a joint
 * member with no parent stays untagged. The tags come through
 * EndPreDestroyObjectEntityCommandBufferSystem. That system is created first and updated after the
 * mass system, so its recorded commands are played back before the checks.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ApplyRigidbodyMassTests
    {
        [Fact]
        public void HierarchyMassGoesToItsRigidbodyAndItsJointsAreTaggedForRefresh()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                engine.World.GetOrCreateSystem<EndPreDestroyObjectEntityCommandBufferSystem>();
                var system = engine.World.GetOrCreateSystem<ApplyRigidbodyMassSystem>();
                Entity hull = em.CreateEntity();
                em.AddComponentObject(hull, new HierarchyParent());
                em.AddComponentData(hull, new MassComponent { Value = 120f });
                var body = new GameObject("Hull").AddComponent<Rigidbody>();
                em.AddComponentObject(hull, body);
                Entity joint = em.CreateEntity();
                em.AddComponentData(joint, new HierarchyMember { Parent = hull });
                em.AddComponentObject(joint, new GameObject("Joint").AddComponent<BreakableJointComponent>());
                Entity looseJoint = em.CreateEntity();
                // A member whose Parent is Entity.Null belongs to no hierarchy, so no mass reaches
                // it and it is not tagged.
                em.AddComponentData(looseJoint, new HierarchyMember { Parent = Entity.Null });
                em.AddComponentObject(looseJoint, new GameObject("Loose").AddComponent<BreakableJointComponent>());

                system.Update();
                engine.World.GetExistingSystem<EndPreDestroyObjectEntityCommandBufferSystem>().Update();

                Assert.Equal(120f, body.mass);
                Assert.True(em.HasComponent<BreakableJointTag>(joint));
                Assert.False(em.HasComponent<BreakableJointTag>(looseJoint));
            }
        }
    }
}
