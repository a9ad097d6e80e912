/*
 * Runs ShipManifestSystem once in an engine world over a freshly loaded manifest and a dead one,
 * with a ship preview entity whose module group holds one construction asset. The end-simulation
 * command buffer system is updated after it, and the asserts follow both updates. The Member
 * helper creates member entities that point at their manifest, each with its own ID and a mass.
 */
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ShipManifestSystemTests
    {
        /// <summary>
        /// A freshly loaded manifest of the spawning ship is valued at its residue less the least loss, takes
        /// the spawn-ready order of its construction's tag and the mass of its own modules (not the external
        /// ones), and loses its loaded tag; the members of a dead manifest are destroyed.
        /// </summary>
        [Fact]
        public void LoadedManifestIsValuedOrderedAndWeighedAndDeadManifestMembersAreDestroyed()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager entityManager = engine.EntityManager;
                var credits = ScriptableObject.CreateInstance<CurrencyAsset>();
                var construction = ScriptableObject.CreateInstance<ModuleConstructionAsset>();
                // Residue of 100 with losses from 0.25 to 0.5: taking the least loss gives 100 ×
                // (1 − 0.25) = 75. Both the manifest value and the vault's sum must show this.
                construction.m_ResidueItems = new[] { new ModuleConstructionAsset.SaleItem { Currency = credits, Amount = 100f } };
                construction.m_VariableLossRangeResources = new[] { new ModuleDifficultySettings.VariableLossRangeResources { Currency = credits, MinLoss = 0.25f, MaxLoss = 0.5f } };
                var tag = ScriptableObject.CreateInstance<ModuleEntityTagAsset>();
                tag.m_ShipSpawnReadyOrder = ShipSpawnReadyOrder.Early;
                // The Early tag rides on the construction asset, which is where the manifest must
                // take its order from.
                construction.CustomTags.ItemSet.Items.Add(new ModuleTagsAsset.Item { mPropertyAsset = tag });
                var moduleGroup = new ModuleGroup { ModuleConstructionAssets = new List<ModuleConstructionAsset> { construction } };
                entityManager.AddComponentObject(entityManager.CreateEntity(), new ShipPreview { mModuleGroup = moduleGroup });

                engine.World.GetOrCreateSystem<ShipSpawnSystem>();
                var commandBuffers = engine.World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();
                var manifestSystem = engine.World.GetOrCreateSystem<ShipManifestSystem>();

                Entity manifest = entityManager.CreateEntity(typeof(LoadedManifestTag), typeof(EntityEstimatedValueComponent));
                entityManager.AddComponentObject(manifest, new GameObject("Ship").AddComponent<ShipManifest>());
                Member(entityManager, manifest, 30f);
                // Masses of 30 and 100, but the 100 member is external, so the initial mass must
                // come out at 30.
                Entity external = Member(entityManager, manifest, 100f);
                entityManager.AddComponentData(external, new ExternalModuleComponent());
                // A manifest tagged dead, whose member of mass 10 must be gone after the update.
                Entity deadManifest = entityManager.CreateEntity(typeof(DeadTag));
                entityManager.AddComponentObject(deadManifest, new GameObject("Wreck").AddComponent<ShipManifest>());
                Entity deadMember = Member(entityManager, deadManifest, 10f);

                // The buffer system is updated after the manifest system, so any commands recorded
                // there are played back before the tag and the dead member are checked.
                manifestSystem.Update();
                commandBuffers.Update();

                Assert.Equal(75f, entityManager.GetComponentData<EntityEstimatedValueComponent>(manifest).Value);
                Assert.Equal(75f, moduleGroup.Vault.ResidueItemsSum0);
                Assert.Equal(ShipSpawnReadyOrder.Early, entityManager.GetComponentData<ModuleShipSpawnReadyOrder>(manifest).Order);
                Assert.Equal(30f, entityManager.GetComponentData<InitialMassData>(manifest).Mass);
                Assert.False(entityManager.HasComponent<LoadedManifestTag>(manifest));
                Assert.False(entityManager.Exists(deadMember));
            }
        }

        /// <summary>
        /// Creates a member linked to the given manifest, with a ShipMemberID hashed from its own
        /// entity index and the given module mass.
        /// </summary>
        static Entity Member(EntityManager entityManager, Entity manifest, float mass)
        {
            Entity member = entityManager.CreateEntity();
            entityManager.AddComponentData(member, new ShipMemberComponent { ManifestEntity = manifest });
            entityManager.AddComponentData(member, new ShipMemberID(new HashFNV1a64((ulong)member.Index)));
            entityManager.AddComponentData(member, new ModulePhysicsMassDataComponent { Mass = mass });
            return member;
        }
    }
}
