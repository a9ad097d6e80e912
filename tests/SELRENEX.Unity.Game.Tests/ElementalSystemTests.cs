using Unity.Entities;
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
                em.AddComponentData(moving, new MovingComponent());
                engine.World.GetOrCreateSystem<BurningTimerSystem>();

                engine.Frames(1);

                // A quarter second burned away; the moving entity's timer is paused.
                Assert.Equal(0.35f, em.GetComponentData<BurningTimerComponent>(burning).RemainingTime, 3);
                Assert.Equal(0.6f, em.GetComponentData<BurningTimerComponent>(moving).RemainingTime, 3);

                engine.Frames(2);

                // The timer reached zero: the burn is over and its timer is removed.
                Assert.False(em.HasComponent<BurningTimerComponent>(burning));
                Assert.True(em.HasComponent<BurningTimerComponent>(moving));
            }
        }
    }
}
