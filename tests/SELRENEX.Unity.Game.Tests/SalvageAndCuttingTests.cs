using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SalvageAndCuttingTests
    {
        [Fact]
        public void SalvageableSystemCountsEachSalvagedEntityOnceAndSeparatesTheDestroyed()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity processed = em.CreateEntity();
                em.AddComponentData(processed, new Salvageable { Value = 100f, Fraction = 0.5f });
                em.AddComponentData(processed, new BuildingValue { Value = 20f });
                em.AddComponentData(processed, new SalvagedComponent { IsSellOff = true, SalvagedBy = SalvagedBy.Processor });
                Entity scrapped = em.CreateEntity();
                em.AddComponentData(scrapped, new Salvageable { Value = 40f, Fraction = 1f });
                em.AddComponentData(scrapped, new DestroyedStructurePartComponent { WasScrapped = true });
                em.AddComponentData(scrapped, new SalvagedComponent { SalvagedBy = SalvagedBy.Furnace });
                Entity intact = em.CreateEntity();
                em.AddComponentData(intact, new Salvageable { Value = 10f, Fraction = 1f });
                SalvageableSystem system = engine.World.GetOrCreateSystem<SalvageableSystem>();

                engine.Frames(2);

                SalvageableSystem.ProcessedSalvageableInfo info = system.mProcessedSalvageables[processed];
                Assert.Equal(70f, info.m_ItemValue, 3);
                Assert.True(info.m_IsSellOff);
                Assert.Equal(SalvagedBy.Processor, info.m_SalvagedBy);
                SalvageableSystem.ProcessedSalvageableInfo destroyed = system.mDestroyedSalvageables[scrapped];
                Assert.True(destroyed.m_IsDestroyedBySalvage && destroyed.m_Scrapped);
                Assert.Equal(40f, destroyed.m_ItemValue, 3);
                Assert.Single(system.mProcessedSalvageables);
                // The salvaged entities no longer carry a value; the one never salvaged keeps it.
                Assert.False(em.HasComponent<Salvageable>(processed));
                Assert.True(em.HasComponent<Salvageable>(intact));
            }
        }
    }
}
