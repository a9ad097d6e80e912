/*
 * Runs VitalitySystem and VitalityEmptySystem over entities with queued vitality changes and
 * checks the results after three frames. Changes arrive as buffer elements on the entity,
 * resistances scale them, and the value is held inside its min and max. An emptied value leads to
 * empty, depleted, death and destroy components. A priority list decides which damage type a death
 * is put down to, and an emptied object with a vaporize component gets no destroy component.
 */
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class VitalityDamageTests
    {
        [Fact]
        public void VitalitySystemAppliesResistedDamageAndAnObjectWhoseIntegrityRunsOutDies()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity diver = em.CreateEntity();
                em.AddComponentData(diver, new HealthComponent { Value = 100f, ValueMin = 0f, ValueMax = 100f });
                // Without the 0.5 multiplier the 30 below would take 100 to 70; with it, the
                // result is 85.
                em.AddBuffer<HealthResistance>(diver).Add(new HealthResistance { mMultiplier = 0.5f });
                // A positive Relative amount is taken off the value.
                em.AddBuffer<ModifyHealth>(diver).Add(new ModifyHealth { Amount = 30f, ModType = VitalityData.ModType.Relative });

                Entity cutter = em.CreateEntity();
                Entity crate = em.CreateEntity();
                em.AddComponentData(crate, new ObjectIntegrityComponent { Value = 10f, ValueMin = 0f, ValueMax = 50f });
                em.AddBuffer<DamageHistory>(crate);
                // Relative 25 taken from 10 would give -15, so the value is held at ValueMin 0
                // instead; the instigator set here is the one DeathComponentData reports.
                em.AddBuffer<ModifyObjectIntegrity>(crate).Add(new ModifyObjectIntegrity { Amount = 25f, Instigator = cutter, ModType = VitalityData.ModType.Relative });

                engine.World.GetOrCreateSystem<VitalitySystem>();
                engine.World.GetOrCreateSystem<VitalityEmptySystem>();

                engine.Frames(3);

                // Half of the 30 damage got through the resistance, once: the buffer was cleared.
                Assert.Equal(85f, em.GetComponentData<HealthComponent>(diver).Value);
                Assert.Equal(0, em.GetBuffer<ModifyHealth>(diver).Length);
                Assert.False(em.HasComponent<HealthEmpty>(diver));

                // The crate's integrity stopped at its minimum, was flagged empty and it died by the cutter.
                Assert.Equal(0f, em.GetComponentData<ObjectIntegrityComponent>(crate).Value);
                Assert.True(em.HasComponent<ObjectIntegrityEmpty>(crate));
                Assert.True(em.HasComponent<VitalityDepleted>(crate));
                Assert.Equal(cutter, em.GetComponentData<DeathComponentData>(crate).Instigator);
                Assert.True(em.HasComponent<DestroyComponent>(crate));
            }
        }

        [Fact]
        public void TheDeathIsPutDownToTheHighestPriorityDamageAndAVaporizingObjectIsNotDestroyed()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var acid = ScriptableObject.CreateInstance<DamageTypeAsset>();
                // Distinct IDs let the death reason tell the two damage types apart.
                acid.m_ID = new AssetTypeID<DamageTypeAsset>(7);
                var impact = ScriptableObject.CreateInstance<DamageTypeAsset>();
                impact.m_ID = new AssetTypeID<DamageTypeAsset>(9);

                Entity panel = em.CreateEntity();
                em.AddComponentData(panel, new ObjectIntegrityComponent { Value = 5f, ValueMin = 0f, ValueMax = 5f });
                em.AddComponentData(panel, new VaporizeOnIntegrityEmptyComponent { VaporizationType = VaporizationType.Acid });
                em.AddBuffer<DamageHistory>(panel);
                DynamicBuffer<ModifyObjectIntegrity> hits = em.AddBuffer<ModifyObjectIntegrity>(panel);
                hits.Add(new ModifyObjectIntegrity { Amount = 4f, DamageType = impact.ID, ModType = VitalityData.ModType.Relative });
                // A Fractional amount scales with the range: 0.5 of the 0 to 5 span is 2.5, which
                // is more than the 1 left after the impact, so the value is held at 0.
                hits.Add(new ModifyObjectIntegrity { Amount = 0.5f, DamageType = acid.ID, ModType = VitalityData.ModType.Fractional });

                VitalitySystem vitality = engine.World.GetOrCreateSystem<VitalitySystem>();
                // Priorities are set on the system after it is created and before any frame runs.
                vitality.SetDamageTypePriorities(new List<DamageTypeAsset> { acid, impact });
                engine.World.GetOrCreateSystem<VitalityEmptySystem>();

                engine.Frames(3);

                // 4 off, then half the 0..5 range off: empty. Acid is listed first, so it is the cause.
                Assert.Equal(acid.ID, em.GetComponentData<DeathComponentData>(panel).Reason);
                // With a vaporize component, the emptied panel gets no DestroyComponent, unlike
                // the crate above.
                Assert.False(em.HasComponent<DestroyComponent>(panel));
            }
        }
    }
}
