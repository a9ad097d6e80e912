/*
 * Checks that a structure part entering the pre-furnace volume gets smoke placed under each of its
 * renderers. The test builds a wreck with a StructureGroup whose core part is a crate. The crate
 * has a sphere collider and a child hull with a MeshRenderer. The test then calls the volume's
 * OnTriggerEnter directly and updates PreFurnaceSystem once, with no physics step.
 */
using SELRENEX.Unity.Game.Systems;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PreFurnaceTests
    {
        [Fact]
        public void APartEnteringThePreFurnaceSmokesUnderEachOfItsRenderers()
        {
            using (var engine = new EngineWorld())
            {
                var wreck = new GameObject("Wreck");
                wreck.AddComponent<EntityBlueprintComponent>();
                var group = wreck.AddComponent<StructureGroup>();
                var crate = new GameObject("Crate");
                crate.transform.SetParent(wreck.transform);
                crate.AddComponent<EntityBlueprintComponent>();
                var part = crate.AddComponent<StructurePart>();
                var collider = crate.AddComponent<SphereCollider>();
                var hull = new GameObject("Hull");
                hull.transform.SetParent(crate.transform);
                hull.AddComponent<MeshRenderer>();
                group.CoreParts.Add(part);

                var volume = new GameObject("PreFurnace").AddComponent<PreFurnaceVolume>();
                volume.mNoAttachLayerID = 31;
                // The smoke prefab is a bare FXElement; the copy found under the hull must report
                // the hull as its TransformParent.
                volume.mSmokePrefab = new GameObject("Smoke").AddComponent<Carbon.Core.Unity.FXElement>();

                volume.OnTriggerEnter(collider);
                engine.World.GetOrCreateSystem<PreFurnaceSystem>().Update();

                var smoke = hull.GetComponentInChildren<Carbon.Core.Unity.FXElement>();
                Assert.NotNull(smoke);
                Assert.Same(hull.transform, smoke.TransformParent);
                // The entering part is also recorded in the volume's processed parts.
                Assert.Contains(part, volume.mProcessedParts);
            }
        }
    }
}
