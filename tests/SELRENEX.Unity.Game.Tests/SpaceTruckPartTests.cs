/*
 * Covers space truck parts, from ECS systems to truck progression and the 3D truck view. The ECS
 * tests create entities directly in the EngineWorld's EntityManager, create the system under test
 * with GetOrCreateSystem and step it with Frames before checking components. The progression and
 * view tests replace the static Main.Instance and PlayerProfileService.Instance with objects built
 * by StartTruck. The class captures the instances it finds at construction and Dispose puts them
 * back, since xUnit builds a new instance for each test and disposes it afterwards. Message
 * listeners and GameObjects created by a test are removed in finally blocks, so later tests never
 * see them.
 */
using System.Collections.Generic;
using TMPro;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SpaceTruckPartTests : System.IDisposable
    {
        /// <summary>
        /// Captured when xUnit constructs the class for a test, before the test body replaces the
        /// singleton.
        /// </summary>
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
        }

        /// <summary>
        /// A space truck part that left the ship stops being interactable; one still on the ship keeps it.
        /// </summary>
        [Fact]
        public void ATruckPartThatLeftTheShipStopsBeingInteractable()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                // Removed has no ShipMemberComponent and onShip has one; only onShip is expected
                // to keep Interactable after one frame.
                Entity removed = em.CreateEntity(typeof(SpaceTruckPartComponent), typeof(Interactable));
                Entity onShip = em.CreateEntity(typeof(SpaceTruckPartComponent), typeof(Interactable), typeof(ShipMemberComponent));
                // The system is only created here; the test expects it to run during
                // engine.Frames(1).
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
                Entity part = em.CreateEntity(typeof(SpaceTruckPart), typeof(TrickleModel), typeof(SpaceTruckPartVitalityDepletedEvent));
                // The generator is a plain entity holding the controller as a managed component,
                // and GameMaster.Generator points at it, which is how the system is expected to
                // reach the controller.
                Entity generator = em.CreateEntity();
                var controller = new GameObject("Generator").AddComponent<PowerGeneratorController>();
                controller.m_PowerGeneratorLights = new List<DynamicLight>();
                em.AddComponentObject(generator, controller);
                em.AddComponentObject(em.CreateEntity(), new GameMaster { Generator = generator });
                engine.World.GetOrCreateSystem<SpaceTruckPartVitalityDepletedSystem>();

                // The controller starts out running, so the powered-down state after one frame
                // comes from the system.
                Assert.True(controller.IsRunning);
                engine.Frames(1);

                Assert.True(controller.IsPoweredDown);
                // mPowerDrainEvent records which drain event was used; a trickle part is expected
                // to use CriticalSystemDestroyedTrickle.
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
                // Both containers share one marker prefab; only the damaged part's container is
                // expected to receive a marker instance.
                SpaceTruckPartScannerUIContainer damagedContainer = MakeContainer(prefab), intactContainer = MakeContainer(prefab);
                Entity damaged = MakePart(em, damagedContainer, SpaceTruckPartStateProperty.Value.Damaged);
                Entity intact = MakePart(em, intactContainer, SpaceTruckPartStateProperty.Value.Intact);
                engine.World.GetOrCreateSystem<UI.SpaceTruckPartUIMarkerSystem>();

                engine.Frames(1);

                Assert.NotNull(damagedContainer.mScannerMarkerPoolObject);
                // The marker instance is expected to sit under the container's own transform.
                Assert.Same(damagedContainer.transform, damagedContainer.mScannerMarkerPoolObject.transform.parent);
                Assert.True(em.HasComponent<ScannerInfoToShowTag>(damaged));
                Assert.True(em.HasComponent<PendingInitScannerInfo>(damaged));
                Assert.Null(intactContainer.mScannerMarkerPoolObject);
                Assert.False(em.HasComponent<ScannerInfoToShowTag>(intact));
            }
        }

        /// <summary>
        /// Builds a GameObject with a scanner container that points at the given marker prefab;
        /// MakePart registers this container's GameObject.
        /// </summary>
        static SpaceTruckPartScannerUIContainer MakeContainer(GameObject markerPrefab)
        {
            var container = new GameObject("Part").AddComponent<SpaceTruckPartScannerUIContainer>();
            container.m_ScannerInfoMarkerPrefab = markerPrefab;
            return container;
        }

        /// <summary>
        /// Creates a bare SpaceTruckPart entity whose taxonomy component carries the state and a
        /// boxing agreement reference from registering the container's GameObject; the test expects
        /// the system to reach the container through that reference.
        /// </summary>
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

        /// <summary>A truck part currency with a range of 0 to 100, and a section that asks for it.</summary>
        static SpaceTruckPartCurrencyAsset MakeTruckPart(int id, out SpaceTruckSectionAsset section)
        {
            var part = ScriptableObject.CreateInstance<SpaceTruckPartCurrencyAsset>();
            part.m_ID = new AssetTypeID<CurrencyAsset>(id);
            part.Data.Range = new SELRENEX.Unity.Core.Utility.RangeDefinition(0f, 100f);
            section = ScriptableObject.CreateInstance<SpaceTruckSectionAsset>();
            // The new section lists this part as required and is handed back through out, so the
            // caller can place it in the truck settings.
            section.m_RequiredTruckParts.Add(part);
            return part;
        }

        /// <summary>
        /// Main with truck settings of these sections and levels and player settings of these parts, the
        /// first standing as credits, and an active profile that holds nothing yet.
        /// </summary>
        static PlayerProfile StartTruck(List<SpaceTruckSectionAsset> sections, List<SpaceTruckLevelAsset> levels, List<CurrencyAsset> parts)
        {
            // Level requirements name sections by their position in this list, which is why the
            // tests set SectionIndex to match the order of the sections they pass.
            var truck = ScriptableObject.CreateInstance<SpaceTruckSettingsAsset>();
            truck.Data = new SpaceTruckAsset.SpaceTruckData { TruckSections = sections, SpaceTruckLevels = levels };
            var playerSettings = ScriptableObject.CreateInstance<PlayerSettingsAsset>();
            // parts[0] also becomes the credits currency, so the list must not be empty.
            playerSettings.m_Data = new PlayerSettings { m_CurrencyAssets = parts, m_CreditsCurrencyAsset = parts[0] };
            var main = new GameObject("Main");
            // Main's GameObject is made inactive before AddComponent, so Unity does not run Main's
            // Awake or OnEnable while MainSettings is still unset.
            main.SetActive(false);
            Main.Instance = main.AddComponent<Main>();
            Main.Instance.MainSettings = new MainSettings { m_PlayerSettingsAsset = playerSettings, m_SpaceTruckSettingsAsset = truck };
            var profile = new PlayerProfile();
            // The fresh profile holds no currency until a test adds some.
            PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
            return profile;
        }

        /// <summary>
        /// Owned parts installed in the section of the current level count toward the level in
        /// progress: the exact amount readies the next level, and reaching the last level completes
        /// the truck.
        /// </summary>
        [Fact]
        public void InstalledPartsReadyTheNextTruckLevelAndTheLastLevelCompletesTheTruck()
        {
            using (new EngineWorld())
            {
                // Here engine is a part asset; this test does not keep the EngineWorld in a
                // variable.
                SpaceTruckPartCurrencyAsset engine = MakeTruckPart(11, out SpaceTruckSectionAsset section);
                var first = ScriptableObject.CreateInstance<SpaceTruckLevelAsset>();
                // The first level needs 2 parts in section 0; the last level is level 1 and has no
                // requirements.
                first.m_LevelRequirements.Add(new SpaceTruckLevelRequirement { SectionIndex = 0, Required = 2 });
                var last = ScriptableObject.CreateInstance<SpaceTruckLevelAsset>();
                last.SpaceTruckLevel = 1;
                PlayerProfile profile = StartTruck(new List<SpaceTruckSectionAsset> { section }, new List<SpaceTruckLevelAsset> { first, last }, new List<CurrencyAsset> { engine });
                profile.CurrencyController.ChangeCurrency(engine.ID, 3f, true);
                var data = new GameObject("Data").AddComponent<DataManager>();
                int completions = 0;
                // Counts SpaceTruckCompletedEvent messages so the test can check that completion
                // is sent exactly once.
                System.Action<SpaceTruckCompletedEvent> onCompleted = ev => ++completions;
                Message.AddListener(onCompleted);
                try
                {
                    // With 3 parts owned, adding 4 is refused; adding 2 succeeds and leaves 3 - 2
                    // = 1 owned, and the 2 installed match the first level's requirement exactly,
                    // hence ReadyExact.
                    Assert.False(SpaceTruckHelper.TryAddToSpaceTruck(section, engine, 4f));
                    Assert.True(SpaceTruckHelper.TryAddToSpaceTruck(section, engine, 2f));
                    Assert.Equal(1f, profile.CurrencyController.GetCurrency(engine.ID).Amount);

                    Assert.True(SpaceTruckHelper.TryGetNextLevelReadyState(out SpaceTruckLevelAsset inProgress, out SpaceTruckHelper.LevelReadyState state, out _));
                    Assert.Same(first, inProgress);
                    Assert.Equal(SpaceTruckHelper.LevelReadyState.ReadyExact, state);

                    // Moving to level 1, the last in the list, is expected to complete the truck,
                    // set GameComplete on the DataManager created above and send one completion
                    // event.
                    SpaceTruckHelper.SetSpaceTruckLevel(1);
                    Assert.Equal(1, profile.CurrentSpaceTruckLevel);
                    Assert.True(SpaceTruckHelper.IsSpaceTruckCompleted());
                    Assert.True(data.GameComplete);
                    Assert.Equal(1, completions);
                }
                finally
                {
                    // The listener and the DataManager are removed even on failure, so later tests
                    // neither count these events nor find this DataManager.
                    Message.RemoveListener(onCompleted);
                    Object.DestroyImmediate(data.gameObject);
                }
            }
        }

        /// <summary>
        /// A level that asks for parts in two sections is ready once the parts installed in both
        /// sections make up its total.
        /// </summary>
        [Fact]
        public void PartsInstalledInTwoSectionsTogetherReadyTheLevel()
        {
            using (new EngineWorld())
            {
                var level = ScriptableObject.CreateInstance<SpaceTruckLevelAsset>();
                var sections = new List<SpaceTruckSectionAsset>();
                var parts = new List<CurrencyAsset>();
                // Builds two parts with IDs 11 and 12, each required by its own section, and a
                // level that needs 1 in section 0 and 1 in section 1.
                for (int i = 0; i < 2; ++i)
                {
                    parts.Add(MakeTruckPart(11 + i, out SpaceTruckSectionAsset section));
                    sections.Add(section);
                    level.m_LevelRequirements.Add(new SpaceTruckLevelRequirement { SectionIndex = i, Required = 1 });
                }
                PlayerProfile profile = StartTruck(sections, new List<SpaceTruckLevelAsset> { level, ScriptableObject.CreateInstance<SpaceTruckLevelAsset>() }, parts);
                foreach (CurrencyAsset part in parts)
                    profile.CurrencyController.ChangeCurrency(part.ID, 1f, true);
                var data = new GameObject("Data").AddComponent<DataManager>();
                try
                {
                    // Each section gets one of its own parts; 1 + 1 meets the level's total of 2
                    // only when both sections are counted.
                    for (int i = 0; i < 2; ++i)
                        Assert.True(SpaceTruckHelper.TryAddToSpaceTruck(sections[i], (SpaceTruckPartCurrencyAsset)parts[i], 1f));

                    Assert.True(SpaceTruckHelper.TryGetNextLevelReadyState(out _, out SpaceTruckHelper.LevelReadyState state, out _));
                    Assert.Equal(SpaceTruckHelper.LevelReadyState.ReadyExact, state);
                }
                finally
                {
                    Object.DestroyImmediate(data.gameObject);
                }
            }
        }

        /// <summary>
        /// The 3D truck view glides the camera to the section that a view change names, shows the
        /// section's name and reports the end of the glide; a hide message hides the part meshes.
        /// </summary>
        [Fact]
        public void TheTruckViewGlidesToTheChosenSectionAndShowsItsName()
        {
            using (var engine = new EngineWorld())
            {
                var graphics = new GameObject("Graphics").AddComponent<GraphicsManager>();
                var section = ScriptableObject.CreateInstance<SpaceTruckSectionAsset>();
                section.Data = new SpaceTruckSectionAsset.SpaceTruckSectionData { Name = "~ENGINE~" };
                var hab = new GameObject("Truck");
                // The view's GameObject stays inactive while its fields are wired, so its startup
                // code runs only when SetActive(true) is called in the try block.
                hab.SetActive(false);
                var view = hab.AddComponent<SpaceTruck3DHABController>();
                view.m_SpaceTruckRigTransform = new GameObject("Rig").transform;
                view.m_SpaceTruckMeshRenderer = new GameObject("Mesh").AddComponent<MeshRenderer>();
                view.m_SpaceTruckWireframeMeshRenderer = new GameObject("Wireframe").AddComponent<MeshRenderer>();
                view.m_SectionLabelGroup = hab.AddComponent<CanvasGroup>();
                view.m_SectionLabel = new GameObject("Label").AddComponent<LocalizedTextMeshProUGUI>();
                view.m_SectionLabel.m_TMProText = view.m_SectionLabel.gameObject.AddComponent<TextMeshProUGUI>();
                view.m_SectionLabel.m_TMProText.fontSharedMaterial = new Material((Shader)null);
                view.m_Camera = new GameObject("Camera").AddComponent<Camera>();
                // The section parent sits at z 10, and this offset of -2 on z gives the expected
                // camera position z 8.
                view.m_PartZoomPositionOffset = new Vector3(0f, 0f, -2f);
                var sectionParent = new GameObject("Engine").transform;
                sectionParent.localPosition = new Vector3(0f, 0f, 10f);
                MeshRenderer partMesh = new GameObject("EnginePart").AddComponent<MeshRenderer>();
                view.m_Viewpoints.Add(new SpaceTruck3DHABController.PartInfo
                {
                    Viewpoint = new GameObject("EngineView").AddComponent<Camera>(),
                    ObjectParent = sectionParent,
                    Meshs = new List<Renderer> { partMesh },
                    SectionAsset = section
                });
                int glidesDone = 0;
                System.Action<SpaceTruckCompleteLerpTruckViewEvent> onDone = ev => ++glidesDone;
                try
                {
                    hab.SetActive(true);
                    // The listener is added only after these startup frames, so glidesDone counts
                    // just the glide that the view change below starts.
                    engine.Frames(4);
                    // The first glide starts from the camera's own field of view.
                    Assert.Equal(60f, view.m_Camera.fieldOfView);
                    Message.AddListener(onDone);

                    // The label text is expected to change as soon as the message is sent, before
                    // any frame runs.
                    Message.Send(SpaceTruckViewChangeEvent.GetEvent(section));
                    Assert.Equal("~ENGINE~", view.m_SectionLabel.TMProText.text);
                    // Four frames are expected to finish the glide: the camera at 0, 0, 8, the
                    // label shown and one completion event.
                    engine.Frames(4);

                    Assert.Equal(new Vector3(0f, 0f, 8f), view.m_Camera.transform.localPosition);
                    Assert.Equal(SpaceTruckLabelController.AlphaShowLabel, view.m_SectionLabelGroup.alpha);
                    Assert.Equal(1, glidesDone);

                    Message.Send(SpaceTruckShowEvent.GetEvent(false));
                    Assert.False(partMesh.gameObject.activeSelf);
                }
                finally
                {
                    Message.RemoveListener(onDone);
                    Object.DestroyImmediate(hab);
                    Object.DestroyImmediate(graphics.gameObject);
                }
            }
        }
    }
}
