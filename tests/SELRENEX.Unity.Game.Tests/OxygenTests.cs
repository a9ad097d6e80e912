/*
 * Runs OxygenSystem and VitalitySystem for two frames over four divers that share the same mutator
 * rates but differ in pressure and unlock components. It checks that oxygen drains in vacuum and
 * refills under pressure only with UnlockOxygenRegenComponent. It also checks that a diver already
 * empty in vacuum loses health.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class OxygenTests
    {
        [Fact]
        public void OxygenDrainsInVacuumRefillsWhereUnlockedInPressureAndAnEmptyDiverInVacuumAsphyxiates()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;

                Entity outside = em.CreateEntity();
                em.AddComponentData(outside, new OxygenComponent { Value = 10f, ValueMin = 0f, ValueMax = 10f });
                em.AddComponentData(outside, new AirPressureState { Value = RoomPressurization.Vacuum });
                // The assertions below are consistent with Accretion as the refill rate and
                // Depletion as the drain rate.
                em.AddComponentData(outside, new AirPressureOxygenMutator { Accretion = 4f, Depletion = 2f });

                Entity inside = em.CreateEntity();
                em.AddComponentData(inside, new OxygenComponent { Value = 5f, ValueMin = 0f, ValueMax = 10f });
                em.AddComponentData(inside, new AirPressureState { Value = RoomPressurization.Pressurized });
                em.AddComponentData(inside, new AirPressureOxygenMutator { Accretion = 4f, Depletion = 2f });
                // Only this diver has UnlockOxygenRegenComponent; 'locked' below is set up the
                // same way without it, which isolates that component's effect.
                em.AddComponentData(inside, new UnlockOxygenRegenComponent());

                Entity locked = em.CreateEntity();
                em.AddComponentData(locked, new OxygenComponent { Value = 5f, ValueMin = 0f, ValueMax = 10f });
                em.AddComponentData(locked, new AirPressureState { Value = RoomPressurization.Pressurized });
                em.AddComponentData(locked, new AirPressureOxygenMutator { Accretion = 4f, Depletion = 2f });

                Entity empty = em.CreateEntity();
                em.AddComponentData(empty, new OxygenComponent { Value = 0f, ValueMin = 0f, ValueMax = 10f });
                // This diver already carries OxygenEmpty at zero oxygen and its Accretion is left
                // at its default, so only the asphyxiation path applies.
                em.AddComponentData(empty, new OxygenEmpty());
                em.AddComponentData(empty, new AirPressureState { Value = RoomPressurization.Vacuum });
                em.AddComponentData(empty, new AirPressureOxygenMutator { Depletion = 2f });
                em.AddComponentData(empty, new AirPressure { Value = 0f });
                em.AddComponentData(empty, new AsphyxiationMutator { Rate = 8f });
                em.AddComponentData(empty, new HealthComponent { Value = 100f, ValueMin = 0f, ValueMax = 100f });
                em.AddBuffer<ModifyHealth>(empty);

                engine.World.GetOrCreateSystem<OxygenSystem>();
                engine.World.GetOrCreateSystem<VitalitySystem>();

                engine.Frames(2);

                // 2 a second for half a second out in the vacuum; 4 a second in the pressurised room.
                Assert.Equal(9f, em.GetComponentData<OxygenComponent>(outside).Value, 3);
                // Traced over half a second: 10 − 2 × 0.5 = 9 outside and 5 + 4 × 0.5 = 7 inside.
                Assert.Equal(7f, em.GetComponentData<OxygenComponent>(inside).Value, 3);
                // Without the regen unlock oxygen only holds in the pressurised room.
                Assert.Equal(5f, em.GetComponentData<OxygenComponent>(locked).Value, 3);
                // Out of oxygen in a vacuum: 8 health a second, applied by the vitality system.
                Assert.Equal(0f, em.GetComponentData<OxygenComponent>(empty).Value);
                // 100 − 8 × 0.5 = 96, while oxygen stays at 0.
                Assert.Equal(96f, em.GetComponentData<HealthComponent>(empty).Value, 3);
            }
        }
    }
}
