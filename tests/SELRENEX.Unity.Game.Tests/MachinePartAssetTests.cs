/*
 * Builds an entity from a blueprint whose only data asset is a machine part, then checks the flow
 * and marker components this adds. Fuel is allowed to flow and is sourced globally, so the entity
 * gets a fuel flow rate of 1 and fuel output and producer markers, but no input marker. The
 * flow-start flag is stored as 1.
 */
using SELRENEX.Unity.Game.Components;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class MachinePartAssetTests
    {
        [Fact]
        public void AMachinePartGetsTheFlowAndElementMarkersOfTheElementsThatItsFlagsLetFlow()
        {
            using (var engine = new EngineWorld())
            {
                var part = ScriptableObject.CreateInstance<MachinePartAsset>();
                part.Data = new MachinePartAsset.MachinePartData
                {
                    m_FlowStartsEnabled = true,
                    m_FuelControl = MachinePartAsset.MachineElementControlFlags.AllowsFlow | MachinePartAsset.MachineElementControlFlags.SourcesGlobally,
                    // Without AllowsFlow the element's other flags count for nothing.
                    m_CryoControl = MachinePartAsset.MachineElementControlFlags.ReceivesLocally
                };
                var blueprint = ScriptableObject.CreateInstance<EntityBlueprintAsset>();
                blueprint.m_ComponentDataAssets = new EntityComponentDataAssetBase[] { part };

                // Creation succeeds and returns the built entity, which is read back through the
                // same EntityManager.
                Assert.True(blueprint.TryCreateEntityFromBlueprint(engine.EntityManager, new GameObject("Fuel pump"), out Entity entity));
                EntityManager em = engine.EntityManager;

                Assert.Equal(1, em.GetComponentData<InitializeMachinePartComponent>(entity).m_FlowStartsEnabled);
                Assert.Equal(1f, em.GetComponentData<FlowRateComponent>(entity).m_Flow.m_FuelFlow);
                Assert.True(em.HasComponent<ElementOutputMachinePartMarker<FuelMarker>>(entity));
                Assert.True(em.HasComponent<ElementProducerMachinePartMarker<FuelMarker>>(entity));
                Assert.False(em.HasComponent<ElementInputMachinePartMarker<FuelMarker>>(entity));
                // Cryo's local-receive flag yields no local input marker, because cryo lacks
                // AllowsFlow.
                Assert.False(em.HasComponent<ElementInputLocalMachinePartMarker<CryoMarker>>(entity));
            }
        }
    }
}
