/*
 * Checks that the death system announces a player's death exactly once through the shared event
 * service, naming the killer as the instigator. It also checks that the system marks every death
 * it sees as handled, including one on an entity that is not a player.
 */
using System;
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class DeathSystemTests
    {
        [Fact]
        public void APlayersDeathIsAnnouncedOnceWithItsInstigator()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity killer = em.CreateEntity();
                Entity player = em.CreateEntity();
                em.AddComponentData(player, new PlayerComponentData());
                // The player's death names the killer entity. The crate's death below has no
                // instigator and no player component, so it must not raise a player event.
                em.AddComponentData(player, new DeathComponentData(default, killer));
                Entity crate = em.CreateEntity();
                em.AddComponentData(crate, new DeathComponentData(default));
                engine.World.GetOrCreateSystem<DeathSystem>();

                int deaths = 0;
                Entity instigator = Entity.Null;
                // The handler counts events and keeps the last instigator, so the assertions can
                // show both how many events came and from whom.
                Action<PlayerDeathEvent> onDeath = ev => { deaths++; instigator = ev.Instigator; };
                Services.Events.Register(onDeath);
                try
                {
                    // Two frames run, so a count of one also shows that a death already handled is
                    // not announced again.
                    engine.Frames(2);
                }
                finally
                {
                    // Unregistering in finally keeps the handler off the shared service even when
                    // the frames throw.
                    Services.Events.Unregister(onDeath);
                }

                Assert.Equal(1, deaths);
                Assert.Equal(killer, instigator);
                Assert.True(em.GetComponentData<DeathComponentData>(player).HasBeenHandled);
                Assert.True(em.GetComponentData<DeathComponentData>(crate).HasBeenHandled);
            }
        }
    }
}
