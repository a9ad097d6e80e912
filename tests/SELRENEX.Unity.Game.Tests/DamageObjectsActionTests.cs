/*
 * Checks that a relative damage action lowers an entity's integrity once the vitality system has
 * run. The action is aimed at one structure part, and that part's blueprint points at the entity.
 */
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class DamageObjectsActionTests
    {
        [Fact]
        public void ANegativeAmountDamagesEachPartByThatFractionOfItsMaximumIntegrity()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var hull = new GameObject("Hull");
                var blueprint = hull.AddComponent<EntityBlueprintComponent>();
                var part = hull.AddComponent<StructurePart>();
                part.m_StructurePartAsset = ScriptableObject.CreateInstance<StructurePartAsset>();
                Entity entity = em.CreateEntity();
                em.AddComponentData(entity, new ObjectIntegrityComponent { Value = 200f, ValueMin = 0f, ValueMax = 200f });
                em.AddBuffer<DamageHistory>(entity);
                blueprint.mEntity = entity;
                blueprint.mEntityManager = em;

                var action = new GameObject("Action").AddComponent<DamageObjectsAction>();
                // Relative mode takes the fraction of ValueMax: 0.25 × 200 = 50 is removed from
                // 200, which gives the 150 asserted below.
                action.m_Amount = -0.25f;
                action.m_ModificationType = VitalityData.ModType.Relative;
                action.m_PartsToDamage = new List<StructurePart> { part };
                engine.World.GetOrCreateSystem<VitalitySystem>();

                action.DamageObjects();
                // The assertion reads integrity only after two world frames have run with the
                // vitality system created above.
                engine.Frames(2);

                Assert.Equal(150f, em.GetComponentData<ObjectIntegrityComponent>(entity).Value);
            }
        }
    }
}
