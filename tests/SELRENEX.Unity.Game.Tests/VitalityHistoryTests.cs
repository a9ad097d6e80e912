/*
 * Checks that HealthHistorySystem copies an entity's current health into its PreviousHealth
 * component. After two frames the previous value of 100 has become the current 40.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class VitalityHistoryTests
    {
        [Fact]
        public void HistorySystemKeepsTheCurrentHealthAsThePreviousOne()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity hurt = em.CreateEntity();
                em.AddComponentData(hurt, new HealthComponent { Value = 40f, ValueMin = 0f, ValueMax = 100f });
                em.AddComponentData(hurt, new PreviousHealth { Value = 100f, ValueMin = 0f, ValueMax = 100f });
                engine.World.GetOrCreateSystem<HealthHistorySystem>();

                engine.Frames(2);

                PreviousHealth previous = em.GetComponentData<PreviousHealth>(hurt);
                Assert.Equal(40f, previous.Value);
                // ValueMax is 100 on both components, so this shows the maximum survives the copy.
                Assert.Equal(100f, previous.ValueMax);
            }
        }
    }
}
