/*
 * Checks that the force-meltdown action on a reactor GameObject stays disabled until
 * MeltdownImminent is the message log's current entry, and that triggering the action acts on the
 * entity behind the GameObject. The blueprint component links the GameObject to that entity and
 * its manager. The entity holds reactor data, mesh state and one fuel entry storing 10 of a 50
 * capacity. The action's enabled state is checked after each single frame.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ReactorMeltdownActionTests
    {
        [Fact]
        public void AnImminentMeltdownEnablesTheActionAndItsTriggerMeltsTheReactorDown()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity reactorEntity = em.CreateEntity();
                em.AddComponentData(reactorEntity, new ReactorSystemData());
                em.AddComponentData(reactorEntity, new PartMeshState());
                em.AddBuffer<ElementalModificationBuffer>(reactorEntity).Add(new ElementalModificationBuffer
                {
                    ModType = ElementalType.Fuel,
                    Modification = new ElementalModificationComponent { StoredElementAmount = 10f, Capacity = 50f }
                });
                var reactor = new GameObject("Reactor");
                var blueprint = reactor.AddComponent<EntityBlueprintComponent>();
                blueprint.mEntity = reactorEntity;
                blueprint.mEntityManager = em;
                reactor.AddComponent<StructurePart>();
                var action = reactor.AddComponent<ForceReactorMeltdown>();
                // Logging None first makes the disabled result after one frame depend on this
                // test's entry, not on whatever the static logger held before.
                MessageLogger.Log(MessageLogger.EntryID.None);

                engine.Frames(1);
                Assert.False(action.mEnabled);

                MessageLogger.Log(MessageLogger.EntryID.MeltdownImminent);
                engine.Frames(1);
                Assert.True(action.mEnabled);

                // The expected stored fuel of 100 is twice the 50 capacity, and afterwards the
                // logger's current entry must be MeltdownStarted.
                action.Trigger();

                // The reactor's fuel goes over its capacity and its meltdown is marked as forced.
                Assert.Equal(100f, em.GetBuffer<ElementalModificationBuffer>(reactorEntity)[0].Modification.StoredElementAmount);
                Assert.True(em.HasComponent<ForceMeltdown>(reactorEntity));
                Assert.Equal(MessageLogger.EntryID.MeltdownStarted, MessageLogger.GetCurrentMessageID());
            }
        }
    }
}
