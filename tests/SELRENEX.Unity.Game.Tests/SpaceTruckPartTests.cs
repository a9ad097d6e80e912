using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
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

        /// <summary>
        /// A lost part that carries a trickle model drains the running power generator, and the
        /// depleted event is cleared once handled.
        /// </summary>
        [Fact]
        public void ALostTricklePartDrainsThePowerGenerator()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity part = em.CreateEntity(typeof(SpaceTruckPart), typeof(TrickleModel));
                Entity generator = em.CreateEntity();
                var controller = new GameObject("Generator").AddComponent<PowerGeneratorController>();
                controller.m_PowerGeneratorLights = new List<DynamicLight>();
                em.AddComponentObject(generator, controller);
                em.AddComponentObject(em.CreateEntity(), new GameMaster { Generator = generator });
                engine.World.GetOrCreateSystem<SpaceTruckPartVitalityDepletedSystem>();

                Assert.True(controller.IsRunning);
                engine.Frames(1);

                Assert.True(controller.IsPoweredDown);
                Assert.Equal(GameEventFMODStrings.CriticalSystemDestroyedTrickle, controller.mPowerDrainEvent);
                Assert.False(em.HasComponent<SpaceTruckPartVitalityDepletedEvent>(part));
            }
        }

        /// <summary>
        /// A damaged part whose GameObject holds a scanner container gets its scanner marker, parented
        /// to that GameObject, and is tagged for the scanner; an intact part gets none.
        /// </summary>
        [Fact]
        public void ADamagedPartGetsItsScannerMarker()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var prefab = new GameObject("Marker");
                SpaceTruckPartScannerUIContainer damagedContainer = MakeContainer(prefab), intactContainer = MakeContainer(prefab);
                Entity damaged = MakePart(em, damagedContainer, SpaceTruckPartStateProperty.Value.Damaged);
                Entity intact = MakePart(em, intactContainer, SpaceTruckPartStateProperty.Value.Intact);
                engine.World.GetOrCreateSystem<UI.SpaceTruckPartUIMarkerSystem>();

                engine.Frames(1);

                Assert.NotNull(damagedContainer.mScannerMarkerPoolObject);
                Assert.Same(damagedContainer.transform, damagedContainer.mScannerMarkerPoolObject.transform.parent);
                Assert.True(em.HasComponent<ScannerInfoToShowTag>(damaged));
                Assert.True(em.HasComponent<PendingInitScannerInfo>(damaged));
                Assert.Null(intactContainer.mScannerMarkerPoolObject);
                Assert.False(em.HasComponent<ScannerInfoToShowTag>(intact));
            }
        }

        static SpaceTruckPartScannerUIContainer MakeContainer(GameObject markerPrefab)
        {
            var container = new GameObject("Part").AddComponent<SpaceTruckPartScannerUIContainer>();
            container.m_ScannerInfoMarkerPrefab = markerPrefab;
            return container;
        }

        static Entity MakePart(EntityManager em, SpaceTruckPartScannerUIContainer container, SpaceTruckPartStateProperty.Value state)
        {
            Entity part = em.CreateEntity(typeof(SpaceTruckPart));
            em.AddComponentData(part, new SpaceTruckPartStateProperty.TaxonomyComponent
            {
                State = state,
                BoxingAgreementReference = GameRuntimeManager.RegisterBoxingAgreement(container.gameObject)
            });
            return part;
        }
    }
}
