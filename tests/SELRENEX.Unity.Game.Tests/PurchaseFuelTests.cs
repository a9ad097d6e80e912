/*
 * Checks that the fuel pump reports through its callback whether fuel can be bought. It reads the
 * HoverFuelComponent on the entity tagged with PlayerEntitySingletonComponent: 2 of 5 is below
 * capacity and sells, while 5 of 5 is full and does not.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PurchaseFuelTests
    {
        [Fact]
        public void FuelIsSoldOnlyWhileThePlayersHoverTankIsBelowItsCapacity()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity player = em.CreateEntity(typeof(PlayerEntitySingletonComponent));
                em.AddComponentData(player, new HoverFuelComponent { Remaining = 2f, Capacity = 5f });
                var purchase = new UnityEngine.GameObject("Fuel pump").AddComponent<PurchaseFuel>();
                // Nullable, so a callback that never ran leaves null and fails both checks.
                bool? sold = null;

                purchase.TryPurchase(canPurchase => sold = canPurchase);
                Assert.True(sold);

                em.SetComponentData(player, new HoverFuelComponent { Remaining = 5f, Capacity = 5f });
                purchase.TryPurchase(canPurchase => sold = canPurchase);
                Assert.False(sold);
            }
        }
    }
}
