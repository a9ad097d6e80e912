/*
 * Checks that AddForceAction pushes a structure part of its effector's group. The part is backed
 * by a virtual rigidbody on an ECS entity with an inverse mass of 0.5, and the action turns force
 * times direction into a velocity change scaled by that inverse mass.
 */
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class AddForceActionTests
    {
        [Fact]
        public void TheActionPushesARandomPartOfTheEffectorsStructureByItsImpulseOverTheBodysMass()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var hull = new GameObject("Hull");
                hull.AddComponent<EntityBlueprintComponent>();
                var part = hull.AddComponent<StructurePart>();
                Entity entity = em.CreateEntity();
                em.AddComponentData(entity, new PhysicsVelocity());
                em.AddComponentData(entity, new PhysicsMass { InverseMass = 0.5f });
                part.mVirtualRigidbody = VirtualRigidbody.TryCreateAddRigidbodyComponent(null, hull, em, entity, true);
                var group = new GameObject("Group").AddComponent<StructureGroup>();
                // With a single core part, whichever part the action picks can only be this one.
                group.CoreParts.Add(part);

                var action = new GameObject("Action").AddComponent<AddForceAction>();
                action.Effector = group.gameObject;
                action.m_Direction = Vector3.up;
                action.m_Force = 4f;
                action.AddForce();

                // An impulse of 4 upward times an inverse mass of 0.5 gives a velocity of 2 along
                // y.
                Assert.Equal(new float3(0f, 2f, 0f), em.GetComponentData<PhysicsVelocity>(entity).Linear);
            }
        }
    }
}
