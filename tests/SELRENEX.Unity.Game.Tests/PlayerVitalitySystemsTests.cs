/*
 * Runs the player's vitality systems in an EngineWorld over a few frames and checks what they
 * write back to the player entity. One test gives the respawn system a dead player, with health 0
 * of 100 and a death component. Nothing is announced until a RespawnPending component appears.
 * Then a Started and a Finished event are raised, health is refilled to its maximum, and both the
 * death and the pending components are removed. The other test checks that the health view's
 * oxygen percentage follows the oxygen component on every frame.
 */
using System;
using System.Collections.Generic;
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PlayerVitalitySystemsTests
    {
        [Fact]
        public void APendingRespawnRefillsTheDeadPlayerAndIsAnnouncedFromStartToFinish()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity player = em.CreateEntity();
                em.AddComponentData(player, new PlayerComponentData());
                em.AddComponentData(player, new HealthComponent { Current = 0f, Max = 100f });
                em.AddComponentData(player, new DeathComponentData(default));
                engine.World.GetOrCreateSystem<PlayerRespawnSystem>();

                var states = new List<RespawnEvent.RespawnState>();
                Action<RespawnEvent> onRespawn = ev => states.Add(ev.State);
                // Services.Events is shared static state, so the handler is removed in the finally
                // block. A failing frame would otherwise leave it collecting events in later
                // tests.
                Services.Events.Register(onRespawn);
                try
                {
                    // A dead player with no RespawnPending component must stay silent for a whole
                    // frame.
                    engine.Frames(1);
                    Assert.Empty(states);

                    em.AddComponentData(player, new RespawnPending());
                    engine.Frames(2);
                }
                finally
                {
                    Services.Events.Unregister(onRespawn);
                }

                Assert.Equal(new[] { RespawnEvent.RespawnState.Started, RespawnEvent.RespawnState.Finished }, states);
                // Current started at 0, so the expected refill is the full Max of 100.
                Assert.Equal(100f, em.GetComponentData<HealthComponent>(player).Value);
                Assert.False(em.HasComponent<DeathComponentData>(player));
                Assert.False(em.HasComponent<RespawnPending>(player));
            }
        }

        [Fact]
        public void ThePlayersHealthViewFollowsTheOxygenLeft()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity player = em.CreateEntity();
                em.AddComponentData(player, new PlayerComponentData());
                em.AddComponentData(player, new OxygenComponent { Current = 30f, Max = 120f });
                engine.World.GetOrCreateSystem<PlayerVitalityChangeSystem>();

                engine.Frames(1);
                // 30 of 120 oxygen is 0.25, read as 25 percent. PlayerHealthComponent is read here
                // without being added, so the system must add it.
                Assert.Equal(25f, em.GetComponentData<PlayerHealthComponent>(player).oxygenPercent);

                em.SetComponentData(player, new OxygenComponent { Current = 0f, Max = 120f });
                engine.Frames(1);
                // An empty tank must give 0, which shows the view is rewritten on later frames and
                // not only set once.
                Assert.Equal(0f, em.GetComponentData<PlayerHealthComponent>(player).oxygenPercent);
            }
        }
    }
}
