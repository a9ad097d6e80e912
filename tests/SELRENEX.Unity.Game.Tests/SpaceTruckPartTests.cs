using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SpaceTruckPartTests
    {
        /// <summary>
        /// A space truck part that left the ship stops being interactable; one still on the ship keeps it.
        /// </summary>
        [Fact]
        public void ATruckPartThatLeftTheShipStopsBeingInteractable()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity removed = em.CreateEntity(typeof(SpaceTruckPartComponent), typeof(Interactable));
                Entity onShip = em.CreateEntity(typeof(SpaceTruckPartComponent), typeof(Interactable), typeof(ShipMemberComponent));
                engine.World.GetOrCreateSystem<SSFCorrectSpaceTruckPartInteractabilitySystem>();

                engine.Frames(1);

                Assert.False(em.HasComponent<Interactable>(removed));
                Assert.True(em.HasComponent<Interactable>(onShip));
            }
        }
    }
}
