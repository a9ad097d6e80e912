using Unity.Entities;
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
                em.AddBuffer<HealthResistance>(diver).Add(new HealthResistance { mMultiplier = 0.5f });
                em.AddBuffer<ModifyHealth>(diver).Add(new ModifyHealth { Amount = 30f, ModType = VitalityData.ModType.Relative });

                Entity cutter = em.CreateEntity();
                Entity crate = em.CreateEntity();
                em.AddComponentData(crate, new ObjectIntegrityComponent { Value = 10f, ValueMin = 0f, ValueMax = 50f });
                em.AddBuffer<DamageHistory>(crate);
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
    }
}
