using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class VitalitySystemTests
    {
        [Fact]
        public void CooldownSystemCountsTimersDownAndDropsTheBufferOnceAllExpired()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity burning = em.CreateEntity();
                DynamicBuffer<VitalityCooldownBufferElement> timers = em.AddBuffer<VitalityCooldownBufferElement>(burning);
                timers.Add(new VitalityCooldownBufferElement { Value = 0.3f });
                timers.Add(new VitalityCooldownBufferElement { Value = 0.1f });
                engine.World.GetOrCreateSystem<VitalityCooldownSystem>();

                engine.Frames(1);

                // The short timer ran out and was dropped, the long one counted down.
                DynamicBuffer<VitalityCooldownBufferElement> left = em.GetBuffer<VitalityCooldownBufferElement>(burning);
                Assert.Equal(1, left.Length);
                Assert.Equal(0.05f, left[0].Value, 3);

                // The last timer expires; the barrier removes the empty buffer on the next frame.
                engine.Frames(2);

                Assert.False(em.HasComponent<VitalityCooldownBufferElement>(burning));
            }
        }
    }
}
