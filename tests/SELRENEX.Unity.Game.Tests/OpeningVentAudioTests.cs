/*
 * Checks that one update of OpeningVentAudioSystem strips the RequestBoundSFXBuffer from an
 * opening whose venting stage is Ended, and leaves it on an opening still venting.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class OpeningVentAudioTests
    {
        /// <summary>
        /// The vent sound of an opening is dropped once its venting has ended; an opening still venting
        /// keeps it until it goes.
        /// </summary>
        [Fact]
        public void AnOpeningWhoseVentingEndedDropsItsVentSound()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity ended = Opening(em, VentingStage.Ended);
                Entity venting = Opening(em, VentingStage.Venting);
                // Only the venting opening loses PendingDestruction, so the two entities differ in
                // both stage and that tag when the system runs.
                em.RemoveComponent<PendingDestruction>(venting);
                // The system is created before the frame so that the engine world updates it
                // during Frames(1).
                engine.World.GetOrCreateSystem<OpeningVentAudioSystem>();

                engine.Frames(1);

                Assert.False(em.HasComponent<RequestBoundSFXBuffer>(ended));
                Assert.True(em.HasComponent<RequestBoundSFXBuffer>(venting));
            }
        }

        static Entity Opening(EntityManager em, VentingStage stage)
        {
            Entity opening = em.CreateEntity();
            em.AddComponentData(opening, new OpeningComponent());
            // The stage enum is stored as its int value.
            em.AddComponentData(opening, new OpeningVentingStage { Value = (int)stage });
            em.AddComponentData(opening, new PendingDestruction());
            em.AddBuffer<RequestBoundSFXBuffer>(opening);
            return opening;
        }
    }
}
