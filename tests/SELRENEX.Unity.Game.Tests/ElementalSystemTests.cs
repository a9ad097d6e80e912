/*
 * Runs elemental ECS systems in a small EngineWorld and checks their effects frame by frame: a
 * burning timer counting down, electrification spreading to a neighbour through its perception
 * zone, fire damaging a flammable neighbour, and trail settings and dispersion markers. Each test
 * builds entities by hand with only the components the systems read, creates just those systems,
 * and then advances whole frames. The expected numbers all assume one frame advances time by 0.25
 * seconds.
 */
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ElementalSystemTests
    {
        [Fact]
        public void BurningTimerCountsDownOnStillEntitiesAndTheBurnEndsWhenItRunsOut()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity burning = em.CreateEntity();
                em.AddComponentData(burning, new BurningTimerComponent { RemainingTime = 0.6f, InitialTime = 0.6f });
                Entity moving = em.CreateEntity();
                em.AddComponentData(moving, new BurningTimerComponent { RemainingTime = 0.6f, InitialTime = 0.6f });
                // The only difference from the first entity is MovingComponent, which is what
                // pauses its countdown.
                em.AddComponentData(moving, new MovingComponent());
                engine.World.GetOrCreateSystem<BurningTimerSystem>();

                engine.Frames(1);

                // A quarter second burned away; the moving entity's timer is paused.
                Assert.Equal(0.35f, em.GetComponentData<BurningTimerComponent>(burning).RemainingTime, 3);
                Assert.Equal(0.6f, em.GetComponentData<BurningTimerComponent>(moving).RemainingTime, 3);

                // Two more frames take 0.35 below zero (0.35 - 0.5 = -0.15), which ends the burn.
                engine.Frames(2);

                // The timer reached zero: the burn is over and its timer is removed.
                Assert.False(em.HasComponent<BurningTimerComponent>(burning));
                Assert.True(em.HasComponent<BurningTimerComponent>(moving));
            }
        }
    

        [Fact]
        public void AnElectrifiedSourceElectrifiesTheNeighbourWhoseZoneItIsInUntilItCoolsDown()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity source = em.CreateEntity();
                em.AddComponentData(source, new ElectrifiedComponent());
                em.AddComponentData(source, new Translation { Value = float3.zero });
                Entity neighbour = em.CreateEntity();
                // ChargeTime 0.5 means two 0.25 second frames with the source in the zone before
                // the neighbour is electrified; CoolingTime 1 and ElectrifiedStrength 3 set the
                // timer and strength it then gets.
                em.AddComponentData(neighbour, new ElectrifiableComponent { ChargeTime = 0.5f, CoolingTime = 1f, ElectrifiedStrength = 3f, ElectrifiedBounds = 2f });
                // The zone is 4 units on each axis, so the source 1 unit away along x lies inside
                // it.
                em.AddComponentData(neighbour, new PerceptionZone { Size = new float3(4f) });
                // The zone tag's ResolveType picks the electrifiable kind of zone; the flammable
                // test uses the Flammable type instead.
                em.AddSharedComponentData(neighbour, new ElementalResolveZoneTag { ResolveType = ZoneTagType.Electrifiable });
                em.AddComponentData(neighbour, new ElectrifiableZoneAuthoring());
                em.AddComponentData(neighbour, new Translation { Value = new float3(1f, 0f, 0f) });
                em.AddComponentData(neighbour, new Rotation { Value = quaternion.identity });
                // The test needs both systems together, one for the electrified state and its
                // timer and one for the proximity of the source.
                engine.World.GetOrCreateSystem<ElementalVitalityActionSystem>();
                engine.World.GetOrCreateSystem<ElectrifiableProximityHandlerSystem>();

                // The source inside the neighbour's zone charges it for half a second.
                engine.Frames(1);
                // After one frame only 0.25 of the 0.5 second charge has built up.
                Assert.False(em.HasComponent<ElectrifiedComponent>(neighbour));
                engine.Frames(1);
                Assert.Equal(3f, em.GetComponentData<ElectrifiedComponent>(neighbour).Strength);
                // The timer starts at CoolingTime 1 and has already lost one 0.25 second frame,
                // leaving 0.75.
                Assert.Equal(0.75f, em.GetComponentData<ElectrifiedTimerComponent>(neighbour).RemainingTime, 3);

                // After its cooling time the neighbour is no longer electrified.
                engine.Frames(3);
                Assert.False(em.HasComponent<ElectrifiedComponent>(neighbour));
                Assert.False(em.HasComponent<ElectrifiedTimerComponent>(neighbour));
            }
        }
    

        [Fact]
        public void ABurningNeighbourSetsAFlammableEntityBurningAndDamagesItWhileItIsNear()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity fire = em.CreateEntity();
                em.AddComponentData(fire, new BurningComponent { StrengthValue = 2f });
                em.AddComponentData(fire, new Translation { Value = float3.zero });
                Entity crate = em.CreateEntity();
                em.AddComponentData(crate, new Flammable());
                // The crate starts with Flammable, Burning and an empty ModifyHealth buffer from
                // which the damage entries are read.
                em.AddComponentData(crate, new Burning());
                em.AddBuffer<ModifyHealth>(crate);
                em.AddComponentData(crate, new PerceptionZone { Size = new float3(4f) });
                em.AddSharedComponentData(crate, new ElementalResolveZoneTag { ResolveType = ZoneTagType.Flammable });
                em.AddComponentData(crate, new Translation { Value = new float3(1f, 0f, 0f) });
                engine.World.GetOrCreateSystem<ElementalModificationSystem>();
                engine.World.GetOrCreateSystem<FlammableProximityHandlerSystem>();

                engine.Frames(2);

                // The fire's strength for a quarter second is taken from the crate's health, and the
                // crate is burning.
                Assert.True(em.GetComponentData<Burning>(crate).mIsValid);
                Assert.True(em.GetComponentData<Flammable>(crate).IsEffective);
                DynamicBuffer<ModifyHealth> damage = em.GetBuffer<ModifyHealth>(crate);
                Assert.Equal(1, damage.Length);
                // Strength 2 over one 0.25 second frame gives 2 × 0.25 = 0.5.
                Assert.Equal(0.5f, damage[0].mAmount, 3);

                // Once the fire is gone only the change it made before it left still lands.
                em.SetComponentData(fire, new Translation { Value = new float3(10f, 0f, 0f) });
                engine.Frames(3);
                // The expected length of 2 counts the first entry as well as the one that lands
                // after the move.
                Assert.Equal(2, em.GetBuffer<ModifyHealth>(crate).Length);
            }
        }
    

        [Fact]
        public void TrailSettingsAreConsumedAndTheDispersionMarksBurningAndFrozenEntities()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity trail = em.CreateEntity();
                // The trail entity holds the trail settings and is itself burning, so the
                // dispersion system also acts on it.
                em.AddComponentData(trail, new FXcontainerPrefab());
                em.AddComponentData(trail, new TrailComponent { type = ElementalType.Fire, radius = 1f });
                em.AddComponentData(trail, new BurningComponent());
                Entity ice = em.CreateEntity();
                em.AddComponentData(ice, new FrozenComponent());
                // The ice entity starts frozen and freezing; the dispersion is expected to drop
                // FreezingComponent and add FrozenRenderingComponent.
                em.AddComponentData(ice, new FreezingComponent());
                engine.World.GetOrCreateSystem<ElementalTrailSpawnerSystem>();
                engine.World.GetOrCreateSystem<ElementalTrailDispersionSystem>();

                engine.Frames(2);

                // A trail of no elemental asset spawns nothing, and its settings are used up.
                Assert.False(em.HasComponent<TrailComponent>(trail));
                // VisitedComponent on the burning trail entity is the dispersion's mark for
                // burning entities.
                Assert.True(em.HasComponent<VisitedComponent>(trail));
                Assert.True(em.HasComponent<FrozenRenderingComponent>(ice));
                Assert.False(em.HasComponent<FreezingComponent>(ice));
            }
        }
    }
}
