/*
 * Builds an entity from a blueprint holding one breach force settings asset and checks the baked
 * component and the configuration blob. Creating from the blueprint fills the component;
 * Initialize is then called by hand to build the blob. The blob must have one entry per force
 * type, keyed by its index, with the Light entry holding the light force.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class BreachForceSettingsTests
    {
        [Fact]
        public void ABreachForceSettingsAssetBakesItsForcesIntoTheComponentAndTheLightEntryOfTheConfiguration()
        {
            using (var engine = new EngineWorld())
            {
                var settings = ScriptableObject.CreateInstance<BreachForceSettingsAsset>();
                settings.Data = new BreachForceSettingsAsset.BreachForceData
                {
                    m_BreachForceLight = 2f, m_BreachForceHeavy = 6f, m_PushForceInternal = 3f,
                    m_PushForceExternal = 4f, m_PushDistanceInternal = 0.5f, m_PushDistanceExternal = 8f
                };
                var blueprint = ScriptableObject.CreateInstance<EntityBlueprintAsset>();
                blueprint.m_ComponentDataAssets = new EntityComponentDataAssetBase[] { settings };

                // Creating from the blueprint must succeed and yields the entity the settings are
                // baked onto.
                Assert.True(blueprint.TryCreateEntityFromBlueprint(engine.EntityManager, new GameObject("Breach settings"), out Entity entity));

                BreachForceSettings baked = engine.EntityManager.GetComponentData<BreachForceSettingsComponentData>(entity).Value;
                // The heavy breach force of 6 is expected to appear as PullForceHeavy, and the
                // external push distance of 8 as PushDistanceExternal.
                Assert.Equal(6f, baked.PullForceHeavy);
                Assert.Equal(8f, baked.PushDistanceExternal);

                // A blueprint this short skips the assets' Initialize, which builds the configuration blob.
                settings.Initialize(engine.EntityManager, entity);
                // Initialize adds a configuration singleton whose blob reference holds the
                // per-type entries.
                BlobAssetReference<BreachForceConfiguration> reference = engine.EntityManager.GetComponentData<ConfigurationSingleton>(entity).DataReference;
                BreachForceConfiguration configuration = reference.Value;
                // BreachForceType.Count entries, so every type up to Count has a slot.
                Assert.Equal((int)BreachForceType.Count, configuration.Value.Length);
                Assert.Equal((int)BreachForceType.Light, configuration.Value[(int)BreachForceType.Light].Key);
                // The light breach force of 2 shows up as PullForceLight in the Light entry.
                Assert.Equal(2f, configuration.Value[(int)BreachForceType.Light].Value.PullForceLight);
            }
        }
    }
}
