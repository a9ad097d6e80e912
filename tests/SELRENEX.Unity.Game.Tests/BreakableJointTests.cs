/*
 * Checks that breakable joints wait for the hub to load before they break. Of two joints, only the
 * one whose mass limit the parent's mass reaches breaks, and it destroys its connected entity
 * together with that entity's linked group. The shared mass-update flag for the destroyed entity
 * is cleared.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class BreakableJointTests
    {
        /// <summary>
        /// Builds a joint component on a GameObject with a blueprint component, sets its parent,
        /// connected entity and mass limit, and attaches it to a new entity that also has a
        /// StructureConnection.
        /// </summary>
        private static BreakableJointComponent Joint(EntityManager em, Entity parent, Entity connectedTo, float massDisabled)
        {
            var go = new GameObject("Joint");
            go.AddComponent<EntityBlueprintComponent>();
            var joint = go.AddComponent<BreakableJointComponent>();
            joint.mHierarchyParent = parent;
            joint.mConnectedTo = connectedTo;
            joint.mMassDisabled = massDisabled;
            Entity entity = em.CreateEntity();
            em.AddComponentData(entity, new StructureConnection());
            em.AddComponentObject(entity, joint);
            return joint;
        }

        [Fact]
        public void JointsWhoseParentReachedTheirMassBreakOnceTheHubHasLoadedAndTakeTheirConnectedGroupAlong()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity parent = em.CreateEntity();
                Entity connected = em.CreateEntity();
                Entity connectedChild = em.CreateEntity();
                Entity kept = em.CreateEntity();
                // Flags indexed by entity Index; 16 slots cover the few entities of this fresh
                // world. The system writes into this same array, so the final assertion sees its
                // change.
                var masses = new bool[16];
                masses[connected.Index] = true;
                // A parent mass of 10 reaches the first joint's limit of 10 but not the second
                // joint's 50.
                em.AddComponentData(parent, new HierarchyMember { mMass = 10f });
                em.AddComponentData(parent, new StructureConnection { mConnectedTo = connected, mHasUpdatedMasses = masses });
                em.AddComponentData(connected, new StructureConnection { mConnectedTo = parent });
                // The group lists the connected entity and its child, so destroying it must take
                // the child along.
                var group = em.AddBuffer<LinkedEntityGroup>(connected);
                group.Add(new LinkedEntityGroup { Value = connected });
                group.Add(new LinkedEntityGroup { Value = connectedChild });
                Joint(em, parent, connected, 10f);
                Joint(em, parent, kept, 50f);
                engine.World.GetOrCreateSystem<BreakableJointInitSystem>();

                // Without the hub-loaded tag, the first frame must leave the connected entity
                // alive.
                engine.Frames(1);
                Assert.True(em.Exists(connected));

                // The hub tag and the objective singletons are created together; the break is
                // expected on the next frame.
                em.CreateEntity(typeof(HubLoadedTag));
                em.CreateEntity(typeof(ObjectiveStatusRequests));
                em.CreateEntity(typeof(ObjectiveStatus));
                engine.Frames(1);

                Assert.False(em.Exists(connected));
                Assert.False(em.Exists(connectedChild));
                Assert.True(em.Exists(kept));
                // The flag set for the connected entity must be cleared once it breaks.
                Assert.False(masses[connected.Index]);
            }
        }
    }
}
