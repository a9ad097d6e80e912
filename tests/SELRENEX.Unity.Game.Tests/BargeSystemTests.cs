/*
 * Runs the barge systems inside a throwaway EngineWorld. The first test seeds static shared state
 * (the quadrant ID, spotter, enviro controller and current spotter frame) and builds a hovered
 * entity that carries a two-entry SalvageEvent. It runs BargeSystem once under a per-frame cap of
 * one, then the end-of-simulation command buffers, and checks what happened to each entry. The
 * second test writes barge settings into a temporary Resources folder, points Application.dataPath
 * at it and runs BargeExertForceSystem over two rigidbodies on the barge system's highlighted
 * list. Both tests clear the static GBD2Core.IDtoObject table afterwards so no registration
 * carries into other tests.
 */
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class BargeSystemTests
    {
        /// <summary>
        /// Child objects placed under the salvaged part; the test later finds IonRing among them
        /// and expects its local scale to be zero once the effects are hidden.
        /// </summary>
        static readonly string[] kEffectChildren = { "Placeholder", "Inserc", "FlashCorona", "IonRing", "IonRingHalo", "PS-Spinner" };

        /// <summary>
        /// The barge quadrant registers itself; a salvage asked for on the hovered target highlights its parts as valid, takes the first part off its entity
        /// onto the barge (grabbed outliners, effects hidden, a respawner from its navigation, its pose kept on
        /// the object), accounts the objective and clears the request; the parts beyond the per-frame cap are left.
        /// </summary>
        [Fact]
        public void SalvageRequestTakesThePartOntoTheBarge()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager entityManager = engine.EntityManager;
                // The assertion on GBD2Core.IDtoObject[7] expects the quadrant to be registered
                // under this same ID.
                SharedStatePlayerProspector.BargeQuadrantID = 7;
                var quadrant = new GameObject("BargeQuadrant");
                var indicatorObject = new GameObject("Indicator");
                // The indicator is a child of the quadrant, and its
                // BargeQuadrantIndicatorReference is what the target entity carries. The object
                // expected in the registry is the parent quadrant, not the indicator.
                indicatorObject.transform.SetParent(quadrant.transform);
                indicatorObject.AddComponent<BargeQuadrantIndicatorReference>();
                SharedStatePlayerProspector.SpotterAPI = new ProspectorSpotter();
                SharedStateCustomerCoreConfiguration.EnviroController = new EnviroController();

                var partObject = new GameObject("Crate");
                var part = partObject.AddComponent<PartComponent>();
                foreach (string name in kEffectChildren)
                    new GameObject(name).transform.SetParent(partObject.transform);
                // NavigationComponent's ParentShip is set to a fresh entity so the test can see it
                // reset to Entity.Null. Translation x = 4 is the pose the test expects to read
                // back through the part object.
                Entity partEntity = entityManager.CreateEntity(typeof(ManifestLODControllerSettings), typeof(Respawner));
                entityManager.AddComponentData(partEntity, new NavigationComponent { ParentShip = entityManager.CreateEntity() });
                entityManager.AddComponentData(partEntity, new Translation { Value = new global::Unity.Mathematics.float3(4f, 0f, 0f) });
                var drumObject = new GameObject("Drum");
                drumObject.AddComponent<PartComponent>();
                // The second entry's entity has only a Respawner; with the cap at one, its
                // RequestStatus should stay ResourceUnloaded.
                Entity drumEntity = entityManager.CreateEntity(typeof(Respawner));
                Entity target = entityManager.CreateEntity();
                // the system's query: the salvage event with the barge quadrant's indicator
                entityManager.AddComponentObject(target, indicatorObject.GetComponent<BargeQuadrantIndicatorReference>());
                entityManager.AddComponentData(target, new SalvageEvent { SalvageEntries = new[] { new SalvageEvent.Entry { SalvageEntity = partEntity, SalvageReferenceCache = partObject }, new SalvageEvent.Entry { SalvageEntity = drumEntity, SalvageReferenceCache = drumObject } } });
                // The salvage applies through the hovered entity; the second half of the test
                // moves the hover to an entity with no event.
                SharedStatePlayerProspector.CurrentFrameSpotter = new SpotterFrame { CurrentHoverTarget = target };

                var commandBuffers = engine.World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();
                var barge = engine.World.GetOrCreateSystem<BargeSystem>();
                UnityPhysicsSettings physicsSettings = UnityPhysicsSettings.GetOrCreateSettings();
                // The setting is global, so its old value is kept and put back in finally even if
                // Update throws; a cap of one leaves the drum entry untouched.
                int cap = physicsSettings.MaxSalvageableObjectsPerFrame;
                physicsSettings.MaxSalvageableObjectsPerFrame = 1;
                try
                {
                    barge.Update();
                }
                finally
                {
                    physicsSettings.MaxSalvageableObjectsPerFrame = cap;
                }
                // Plays back the commands queued during the barge update so the asserts below see
                // them applied.
                commandBuffers.Update();

                Assert.Same(quadrant, GBD2Core.IDtoObject[7]);
                Assert.Contains(partObject, barge.HighlightedValidObjects);
                Assert.Contains(partObject, SharedStatePlayerProspector.SpotterAPI.RenderedHighlights);
                Assert.Equal(BargeControl.FSMStatus.SALVAGE_GRABBED, part.MountOccupancies.OutlinerStatus);
                Assert.Equal(Vector3.zero, partObject.FindChildWithName("IonRing", false).transform.localScale);
                Assert.True(partObject.TryGetComponentDataFromEntity(partEntity, out Translation pose));
                Assert.Equal(4f, pose.Value.x);
                Assert.Equal(ResourceLoadFlag.ResourcedLoaded, entityManager.GetComponentData<Respawner>(partEntity).RequestStatus);
                Assert.Equal(ResourceLoadFlag.ResourceUnloaded, entityManager.GetComponentData<Respawner>(drumEntity).RequestStatus);
                Assert.Equal(Entity.Null, entityManager.GetComponentData<NavigationComponent>(partEntity).ParentShip);
                // Exactly one objective is accounted, for the one part taken within the cap.
                Assert.Single(SharedStateCustomerCoreConfiguration.EnviroController.MissionState.ObjectiveManager.AccountedObjectives);
                Assert.False(entityManager.HasComponent<SalvageEvent>(target));

                // A salvage asked for again while the hovered entity is one without a salvage event.
                entityManager.AddComponentData(target, new SalvageEvent());
                // With the hover on an entity that has no SalvageEvent, the empty event on target
                // must stay and the highlighted list must be emptied.
                SharedStatePlayerProspector.CurrentFrameSpotter.CurrentHoverTarget = drumEntity;
                barge.Update();
                Assert.Empty(barge.HighlightedValidObjects);
                Assert.True(entityManager.HasComponent<SalvageEvent>(target));
            }
            // Runs after the EngineWorld is disposed and removes the quadrant registration from
            // the static table.
            GBD2Core.IDtoObject.Clear();
        }

        /// <summary>
        /// With the barge settings in the resources, the barge's force pushes the loose bodies being salvaged in
        /// through its entrance; kinematic ones stay where they are.
        /// </summary>
        [Fact]
        public void BargeForcePushesLooseSalvagedBodiesThroughTheEntrance()
        {
            // Both values are restored in finally, and the temporary folder is deleted with its
            // contents.
            string dataPath = Application.dataPath;
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
            try
            {
                System.IO.Directory.CreateDirectory(System.IO.Path.Combine(dir, "Resources"));
                // Strength 2 and entrance direction (0, 3, 4): x is zero and y and z are positive,
                // so the loose body is expected to gain velocity only along y and z.
                System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "Resources", "BargeSettings.txt"), "{\"m_ForceStrength\":2.0,\"m_ValidEntranceDirection\":{\"x\":0.0,\"y\":3.0,\"z\":4.0}}");
                Application.dataPath = dir;
                // Registers a quadrant object under whatever BargeQuadrantID currently holds,
                // before the world and its systems are created.
                GBD2Core.IDtoObject[SharedStatePlayerProspector.BargeQuadrantID] = new GameObject("BargeQuadrant");
                using (var engine = new EngineWorld())
                {
                    var exertForce = engine.World.GetOrCreateSystem<BargeExertForceSystem>();
                    var loose = new GameObject("Loose").AddComponent<UnityEngine.Rigidbody>();
                    var still = new GameObject("Still").AddComponent<UnityEngine.Rigidbody>();
                    still.isKinematic = true;
                    // Both bodies go onto the barge system's highlighted list directly, with no
                    // salvage request; only the non-kinematic one should move.
                    exertForce.mBargeSystem.HighlightedValidObjects.Add(loose.gameObject);
                    exertForce.mBargeSystem.HighlightedValidObjects.Add(still.gameObject);

                    exertForce.Update();

                    Assert.True(loose.velocity.z > 0f && loose.velocity.y > 0f);
                    Assert.Equal(0f, loose.velocity.x);
                    Assert.Equal(Vector3.zero, still.velocity);
                }
            }
            finally
            {
                Application.dataPath = dataPath;
                System.IO.Directory.Delete(dir, true);
                GBD2Core.IDtoObject.Clear();
            }
        }
    }
}
