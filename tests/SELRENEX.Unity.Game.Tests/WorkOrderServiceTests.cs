/*
 * Fills a work order from a pool of three offered objectives with room for only two, then reads
 * the manifest's objective buffer back. The test runs the service's `ISetUp` lifecycle, sets a
 * module-menu singleton and adds to the static `ManifestUtility.ObjectiveCurrencies` pool. The
 * `finally` block undoes all three, so a failed assertion cannot leak shared state into other
 * tests.
 */
using System.Collections.Generic;
using Carbon.Core.Services;
using Objective;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// The work order hands out the objectives that the manifest offers until its slots are full, each objective
    /// once, and counts them on the manifest.
    /// </summary>
    public class WorkOrderServiceTests
    {
        [Fact]
        public void PossibleObjectivesFillTheWorkOrderEachOnce()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var service = new WorkOrderService();
                ((ISetUp)service).SetUp();
                // Publishes a fresh module menu as the static instance for the duration of the
                // test. The `finally` block resets it to null.
                var menu = new GameObject("ModuleMenu").AddComponent<ModuleMenuController>();
                ModuleMenuController.Instance = menu;
                var difficulty = ScriptableObject.CreateInstance<ModulePropertyAsset>();
                Entity manifest = em.CreateEntity();
                // The offer has two entries of the same type with different properties, so the
                // distinctness check covers type and property together.
                var offered = new List<(ObjectiveType, string)> { (ObjectiveType.CollectObject, "Reactor"), (ObjectiveType.CollectCategory, "Cables"), (ObjectiveType.CollectObject, "Thruster") };
                foreach ((ObjectiveType type, string property) in offered)
                {
                    Entity objective = em.CreateEntity();
                    em.AddComponentData(objective, new ObjectiveComponent { type = type, property2 = property });
                    // Each objective entity joins the static pool the service picks from.
                    ManifestUtility.ObjectiveCurrencies.Add(objective);
                }
                try
                {
                    // With three offered and two slots, the service must stop early. It should
                    // report full after handing out exactly two.
                    service.NumMaxObjectives = 2;
                    service.AddPossibleObjectives(manifest, difficulty);

                    Assert.True(service.IsFull);
                    Assert.Equal(2, service.NumNewObjectives);
                    var handedOut = new List<(ObjectiveType, string)>();
                    // The buffer is copied into a `Temp` native array so it can be walked with
                    // `foreach`.
                    foreach (ObjectiveBufferElement element in em.GetBuffer<ObjectiveBufferElement>(manifest).ToNativeArray(global::Unity.Collections.Allocator.Temp))
                    {
                        ObjectiveComponent objective = em.GetComponentData<ObjectiveComponent>(element.entity);
                        handedOut.Add((objective.type, objective.property2));
                    }
                    Assert.Equal(2, handedOut.Count);
                    // Two distinct (type, property) pairs show that no objective was handed out
                    // twice.
                    Assert.NotEqual(handedOut[0], handedOut[1]);
                    // Every objective handed out must come from the offered list.
                    Assert.All(handedOut, objective => Assert.Contains(objective, offered));
                }
                finally
                {
                    ((ISetUp)service).TearDown();
                    // Static containers and the pool are emptied after tear-down, so the next test
                    // starts with none.
                    service.ClearContainers();
                    ManifestUtility.ObjectiveCurrencies.Clear();
                    ModuleMenuController.Instance = null;
                }
            }
        }
    }
}
