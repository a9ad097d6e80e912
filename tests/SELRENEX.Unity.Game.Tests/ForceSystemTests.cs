/*
 * Tests the point force path. Each member entity queues a force that names its root,
 * CombinePointForcesSystem gathers these per root, MaybeApplyCombinedForces hands them on, and
 * PointForceApplicationSystem pushes the root's Rigidbody. Velocity is checked in units of the
 * fixed time step, on a body of default mass 1.
 */
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ForceSystemTests
    {
        /// <summary>
        /// Makes a member of the root that carries one queued force of 4 along x at (1, 0, 0) with
        /// the given apply mode.
        /// </summary>
        private static Entity Member(EntityManager em, Entity root, PointForceElement.ApplyWhen applyWhen)
        {
            Entity member = em.CreateEntity();
            em.AddComponentData(member, new HierarchyMember { Parent = root });
            em.AddComponentData(member, new HierarchyRoot());
            em.AddBuffer<QueuedPointForceElement>(member).Add(new QueuedPointForceElement
            {
                mRootEntity = root,
                mForce = new float3(4f, 0f, 0f),
                mPosition = new float3(1f, 0f, 0f),
                mApplyWhen = applyWhen,
            });
            return member;
        }

        [Fact]
        public void PointForcesQueuedOnTheMembersOfOneRootCombineAndPushItsRigidbodyOnce()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Rigidbody body = new GameObject("Hull").AddComponent<Rigidbody>();
                Entity root = em.CreateEntity();
                em.AddComponentObject(root, body);
                Member(em, root, PointForceElement.ApplyWhen.SURFACE_NORMAL);
                Member(em, root, PointForceElement.ApplyWhen.AVERAGE_CONTACT_POINT);
                // The NEVER member adds nothing. Only the other two forces of 4 count, giving a
                // push of 8.
                Member(em, root, PointForceElement.ApplyWhen.NEVER);
                CombinePointForcesSystem combine = engine.World.GetOrCreateSystem<CombinePointForcesSystem>();
                ComponentSystemBase apply = engine.World.GetOrCreateSystem<PointForceApplicationSystem>();

                combine.Update();
                combine.MaybeApplyCombinedForces();
                apply.Update();
                // A combined force of 8 over one fixed step on a mass of 1 gives a velocity of 8 ×
                // fixedDeltaTime.
                Assert.Equal(8f * Time.fixedDeltaTime, body.velocity.x, 4);

                // The next step files the members again under their root: the same push, not a doubled one.
                combine.Update();
                apply.Update();
                // The second step adds another 8, for 16 in total, and the combined results list
                // is left empty.
                Assert.Equal(16f * Time.fixedDeltaTime, body.velocity.x, 4);
                Assert.Equal(0, combine.mCombinedForceResults.Count);
            }
        }

        [Fact]
        public void APointForceFallsOffWithItsDistanceFromItsSource()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Rigidbody body = new GameObject("Hull").AddComponent<Rigidbody>();
                Entity root = em.CreateEntity();
                em.AddComponentObject(root, body);
                Entity member = Member(em, root, PointForceElement.ApplyWhen.SURFACE_NORMAL);
                DynamicBuffer<QueuedPointForceElement> forces = em.GetBuffer<QueuedPointForceElement>(member);
                QueuedPointForceElement force = forces[0];
                force.mPosition = new float3(2f, 0f, 0f);
                force.mFalloff = 1f;
                // The buffer element is a struct, so the edited copy has to be written back into
                // the buffer.
                forces[0] = force;
                CombinePointForcesSystem combine = engine.World.GetOrCreateSystem<CombinePointForcesSystem>();
                ComponentSystemBase apply = engine.World.GetOrCreateSystem<PointForceApplicationSystem>();

                combine.Update();
                combine.MaybeApplyCombinedForces();
                apply.Update();

                // Two units from its source with falloff 1, the force of 4 is divided by 2 squared.
                Assert.Equal(1f * Time.fixedDeltaTime, body.velocity.x, 4);
            }
        }
    }
}
