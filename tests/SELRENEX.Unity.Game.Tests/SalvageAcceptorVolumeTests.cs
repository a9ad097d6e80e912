/*
 * Checks that a processor volume takes a part whose wreck is set for processor salvage, and that
 * the salvage system then credits the wreck. The test links GameObjects to entities by hand
 * through EntityBlueprintComponent. It passes the crate's collider to the volume's trigger. It
 * then updates SalvageAcceptorVolumeSystem before SalvageableSystem, so the credit is read after
 * the volume has acted.
 */
using SELRENEX.Unity.Game.Systems;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SalvageAcceptorVolumeTests
    {
        [Fact]
        public void AProcessorVolumeTakesAPartMeantForItAndTheSalvageIsCredited()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var wreck = new GameObject("Wreck");
                var wreckBlueprint = wreck.AddComponent<EntityBlueprintComponent>();
                var group = wreck.AddComponent<StructureGroup>();
                var crate = new GameObject("Crate");
                // The crate is tied to the wreck twice: as a child in the transform hierarchy and,
                // below, as a core part of the wreck's StructureGroup.
                crate.transform.SetParent(wreck.transform);
                var partBlueprint = crate.AddComponent<EntityBlueprintComponent>();
                var part = crate.AddComponent<StructurePart>();
                var collider = crate.AddComponent<SphereCollider>();
                group.CoreParts.Add(part);
                Entity entity = em.CreateEntity();
                Entity partEntity = em.CreateEntity();
                wreckBlueprint.mEntity = entity;
                wreckBlueprint.mEntityManager = em;
                partBlueprint.mEntity = partEntity;
                partBlueprint.mEntityManager = em;
                em.AddComponentData(partEntity, new VitalityHealthComponent { Value = 10 });
                em.AddComponentData(entity, new Salvageable { Value = 50f, Fraction = 0.5f });
                em.AddComponentData(entity, new VitalityHealthComponent { Value = 10 });
                // The wreck is its own ParentEntity, chooses the Processor option and starts at
                // ConstructionState 1, which the assertions below expect to drop to 0.
                em.AddComponentData(entity, new SalvageableComponentData
                {
                    ParentEntity = entity,
                    SelectedOption = SalvageableComponentAsset.PossibleSalvageableOptions.Processor,
                    CanBeScrapped = true,
                    ConstructionState = 1,
                });
                var volume = new GameObject("Processor").AddComponent<ProcessorVolume>();
                // Whatever layer is set here is the layer the crate is expected to end up on.
                volume.m_LayerToSetOnProcess = 9;

                volume.OnTriggerEnter(collider);
                // The acceptor system runs first; the credit read below comes from the
                // SalvageableSystem update that follows it.
                engine.World.GetOrCreateSystemManaged<SalvageAcceptorVolumeSystem>().Update();
                var salvage = engine.World.GetOrCreateSystem<SalvageableSystem>();
                salvage.Update();

                SalvageableSystem.ProcessedSalvageableInfo info = salvage.mProcessedSalvageables[entity];
                // The expected 25 equals the wreck's Value 50 × Fraction 0.5.
                Assert.Equal(25f, info.m_ItemValue);
                Assert.Equal(SalvagedBy.Processor, info.m_SalvagedBy);
                // The remaining checks cover the side effects: the volume records the part, the
                // wreck loses its health component and the part's health falls to 0.
                Assert.Contains(part, volume.mProcessedParts);
                Assert.Equal(0, em.GetComponentData<SalvageableComponentData>(entity).ConstructionState);
                Assert.False(em.HasComponent<VitalityHealthComponent>(entity));
                Assert.Equal(0, em.GetComponentData<VitalityHealthComponent>(partEntity).Value);
                Assert.Equal(9, crate.layer);
            }
        }
    }
}
