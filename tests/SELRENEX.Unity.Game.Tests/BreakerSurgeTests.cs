/*
 * Runs a breaker surge through the breaker and power generator systems. A breaker entity with a
 * surge multiplier, a neighbouring breaker queued in BreakerSystem's update buffer, and a
 * generator queued in PowerGeneratorSystem's RTPC buffer are advanced frame by frame. After each
 * frame the test reads the buffer, the RemoveBreakerTag and the generator's requested power.
 * MaxBreakerResistanceChance is global settings state, so it is saved first and restored in
 * finally.
 */
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class BreakerSurgeTests
    {
        [Fact]
        public void ASurgingBreakerTripsNearAnotherAndChangesTheNearbyGeneratorsPower()
        {
            float chance = GameSettings.Current.MaxBreakerResistanceChance;
            GameSettings.Current.MaxBreakerResistanceChance = 2f; // every trip roll succeeds
            try
            {
                // GetExistingSystem below expects BreakerSystem and PowerGeneratorSystem to be in
                // this world already; the test never creates them.
                using (var engine = new EngineWorld(true))
                {
                    EntityManager em = engine.EntityManager;
                    var breakerObject = new GameObject("Breaker");
                    Entity breaker = em.CreateEntity();
                    em.AddComponentObject(breaker, breakerObject.AddComponent<BreakerController>());
                    em.AddComponentObject(breaker, breakerObject.transform);
                    em.AddComponentData(breaker, new BreakerSurgeMultiplierMultiplyer());
                    var neighbour = new GameObject("Neighbour").AddComponent<BreakerController>();
                    // The neighbour sits 1 unit from the breaker, which stays at the origin.
                    neighbour.transform.position = new Vector3(1f, 0f, 0f);

                    var generator = new GameObject("Generator").AddComponent<PowerGeneratorController>();
                    generator.transform.position = new Vector3(2f, 0f, 0f);
                    // Caching the current position as the pre-surge one means the generator has
                    // not moved since the surge.
                    generator.CachedPreSurgeWorldPosition = generator.transform.position;
                    generator.m_PowerGeneratorLights = new List<DynamicLight>();
                    generator.mEbc = generator.gameObject.AddComponent<EntityBlueprintComponent>();
                    generator.mEbc.mEntity = em.CreateEntity();
                    // PowerRtpcValue 0.8 over ClampedTrainedRtpcMultiplier 2 gives the 0.4
                    // requested power asserted after the first frame.
                    em.AddComponentData(generator.mEbc.mEntity, new PowerGeneratorComponent { PowerRtpcValue = 0.8f, ClampedTrainedRtpcMultiplier = 2f });

                    var breakers = engine.World.GetExistingSystem<BreakerSystem>();
                    var generators = engine.World.GetExistingSystem<PowerGeneratorSystem>();
                    breakers.mBreakerUpdateBuffer.Add((neighbour, 1));
                    generators.mGeneratorRtpcBuffer.Add((generator, 1f));

                    engine.Frames(1);

                    // The breaker tripped against its neighbour; the generator, in range and not drifted, gets its full power over the multiplier.
                    Assert.Empty(breakers.mBreakerUpdateBuffer);
                    Assert.True(em.HasComponent<RemoveBreakerTag>(breaker));
                    Assert.Equal(0.4f, generator.mRequestedPower, 3);
                    Assert.True(generator.IsRunning);

                    engine.Frames(1);

                    // The trip tag is cleared a frame later.
                    Assert.False(em.HasComponent<RemoveBreakerTag>(breaker));

                    // The generator's power value rises: the next surge frame requests the new power, not a past frame's.
                    em.SetComponentData(generator.mEbc.mEntity, new PowerGeneratorComponent { PowerRtpcValue = 1.2f, ClampedTrainedRtpcMultiplier = 2f });
                    engine.Frames(1);
                    // 1.2 / 2 = 0.6. The entity data changed after two frames, so the third frame
                    // must read the current component rather than an earlier value.
                    Assert.Equal(0.6f, generator.mRequestedPower, 3);
                }
            }
            finally
            {
                GameSettings.Current.MaxBreakerResistanceChance = chance;
            }
        }
    }
}
