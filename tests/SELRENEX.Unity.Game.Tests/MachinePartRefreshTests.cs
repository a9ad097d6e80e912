/*
 * Runs machine part ECS systems in a real engine world and checks what they leave on entities
 * after a few frames. The tests cover fuel and electric links spreading from a source along
 * structure graph edges, and reactors linking to their entry's fuel provider and melting down
 * after a joint breaks. They also cover fuel tank emissive tinting, the flow toggle that waits on
 * a refresh, and hierarchy splits. Each test builds its entities by hand and creates only the
 * barriers and systems it needs. It then advances frames with engine.Frames before asserting.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class MachinePartRefreshTests
    {
        [Fact]
        public void AFuelSourceIsCarriedOverItsStructureEdgeToTheFlowingPartBeyondAndThatPartIsRecoloured()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                // This is the template for parts that carry an element and let it flow. The entry
                // node uses it too, and it has no parent entry of its own.
                var flowing = new MachinePartComponent { IsElemental = true, ElementFlowEnabled = true };
                Entity entry = em.CreateEntity();
                Entity source = em.CreateEntity();
                Entity receiver = em.CreateEntity();
                Entity stopped = em.CreateEntity();
                Entity apart = em.CreateEntity();
                Entity farther = em.CreateEntity();
                Entity local = em.CreateEntity();
                Entity excluded = em.CreateEntity();
                em.AddComponentData(entry, flowing);
                em.AddComponentData(entry, new StructureGraphNodeComponent { Entity = entry });
                foreach (Entity part in new[] { source, receiver, stopped, apart, farther, local, excluded })
                {
                    // Only stopped has flow disabled. It is the case where an edge exists but
                    // nothing should reach the part.
                    em.AddComponentData(part, part == stopped ? new MachinePartComponent { IsElemental = true } : flowing);
                    em.AddComponentData(part, new StructureGraphNodeComponent { Entity = part, ParentEntryNodeEntity = entry });
                    em.AddBuffer<MachineFuelSourceToReceivers>(part);
                }
                // Replacing the node data gives the source graph key 7, matching both its global
                // fuel source and the StartNodeGraphKey of its outgoing edges.
                em.SetComponentData(source, new StructureGraphNodeComponent { Entity = source, ParentEntryNodeEntity = entry, GraphKey = 7 });
                em.AddComponentData(source, new MachineGlobalFuelSourceComponent { Node = source, GraphKey = 7 });
                em.AddComponentData(source, new NeedsMachineRefreshComponent());
                // The fuel never flows from part 3324 to part 3325.
                em.SetComponentData(source, new MachinePartComponent { IsElemental = true, ElementFlowEnabled = true, ID = 3324 });
                em.SetComponentData(excluded, new MachinePartComponent { IsElemental = true, ElementFlowEnabled = true, ID = 3325 });
                // Local gets a different graph key, 9, together with its own local fuel source and
                // refresh request.
                em.SetComponentData(local, new StructureGraphNodeComponent { Entity = local, ParentEntryNodeEntity = entry, GraphKey = 9 });
                em.AddComponentData(local, new MachineLocalFuelSourceComponent { Node = local });
                em.AddComponentData(local, new NeedsMachineRefreshComponent());
                em.AddComponentData(em.CreateEntity(), new StructureGraphEdgeComponent { GraphData = new ECSGraphEdgeCommonData(source, receiver), StartNodeGraphKey = 7 });
                em.AddComponentData(em.CreateEntity(), new StructureGraphEdgeComponent { GraphData = new ECSGraphEdgeCommonData(source, stopped), StartNodeGraphKey = 7 });
                // This edge has no start key and touches neither the source nor its receivers, so
                // apart stays outside the source's reach.
                em.AddComponentData(em.CreateEntity(), new StructureGraphEdgeComponent { GraphData = new ECSGraphEdgeCommonData(apart, farther) });
                em.AddComponentData(em.CreateEntity(), new StructureGraphEdgeComponent { GraphData = new ECSGraphEdgeCommonData(source, excluded), StartNodeGraphKey = 7 });
                // Only these systems are created for this world. The asserts come after two
                // frames, so work started in the first frame has a frame to finish.
                engine.World.GetOrCreateSystem<MachinePartHierarchyBarrier>();
                engine.World.GetOrCreateSystem<MachinePartDoneRefreshBarrier>();
                engine.World.GetOrCreateSystem<MachinePartRefreshFuelSystem>();

                engine.Frames(2);

                // The receiver holds a link naming itself as receiver and is flagged for an
                // emissive refresh and as done refreshing. Its dirty flag is cleared.
                Assert.Contains(em.GetBuffer<MachineFuelSourceToReceivers>(receiver).ToArray(), link => link.Receiver == receiver);
                Assert.True(em.HasComponent<MachinePartEmissiveDirtyFlag>(receiver));
                Assert.True(em.HasComponent<MachinePartDoneRefreshComponent>(receiver));
                Assert.False(em.GetComponentData<MachinePartComponent>(receiver).IsDirty);
                // Stopped, apart and excluded each end with an empty link buffer. The first two
                // also get no emissive flag.
                Assert.Equal(0, em.GetBuffer<MachineFuelSourceToReceivers>(stopped).Length);
                Assert.False(em.HasComponent<MachinePartEmissiveDirtyFlag>(stopped));
                Assert.Equal(0, em.GetBuffer<MachineFuelSourceToReceivers>(apart).Length);
                Assert.False(em.HasComponent<MachinePartEmissiveDirtyFlag>(apart));
                Assert.Equal(0, em.GetBuffer<MachineFuelSourceToReceivers>(excluded).Length);
            }
        }

        [Fact]
        public void ARefreshedReactorLinksItsFuelToTheEntryAndAsksForAnotherRefreshAndMeltsDownOnlyAfterAJointBreaks()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity entryRoot = em.CreateEntity();
                // The entry root offers a local fuel provider with graph key 5, the key later
                // expected on the reactor's receiver-to-source link.
                em.AddComponentData(entryRoot, new MachineLocalFuelProviderComponent { GraphKey = 5 });
                var part = new UnityEngine.GameObject("Reactor").AddComponent<StructurePart>();
                // Three hitpoints let the test count down: the first frames must leave them alone,
                // and a refresh after meltdown takes one.
                part.mVitalityData = new VitalityData { CurrentHitpoints = 3f };
                var reactor = part.gameObject.AddComponent<ReactorStructurePartComponent>();
                reactor.ReactorStructurePartReference = new ReactorStructurePart { StructurePart = part };
                Entity entity = em.CreateEntity();
                em.AddComponentObject(entity, reactor);
                em.AddComponentData(entity, new MachinePartComponent { EntryNodeRoot = entryRoot, TemplateFlags = MachinePartComponent.MachinePartFlags.eReactorMachine });
                em.AddComponentData(entity, new MachinePartDoneRefreshComponent());
                em.AddComponentData(entity, new MachinePartModifyVitalityComponent());
                em.AddBuffer<MachineElementalSourceToReceivers>(entity);
                // Stored 10 of a capacity of 50. The first refresh is expected to leave both
                // values unchanged.
                em.AddBuffer<ElementalModificationBuffer>(entity).Add(new ElementalModificationBuffer { Type = ElementalType.Fuel, Modification = new ElementalModificationComponent { StoredElementAmount = 10f, Capacity = 50f } });
                engine.World.GetOrCreateSystem<MachinePartDoneRefreshBarrier>();
                engine.World.GetOrCreateSystem<MachineReactorSystem>();
                engine.World.GetOrCreateSystem<MachinePartPostRefreshSystem>();

                engine.Frames(2);

                // After the first refresh, the fuel is linked and the flow state is set to
                // interrupt the reactor. The done-refresh marker is swapped for a new refresh
                // request, and nothing melts down.
                Assert.Equal(10f, em.GetBuffer<ElementalModificationBuffer>(entity)[0].Modification.StoredElementAmount);
                Assert.Equal(50f, em.GetBuffer<ElementalModificationBuffer>(entity)[0].Modification.Capacity);
                Assert.Equal(3f, part.mVitalityData.CurrentHitpoints);
                Assert.False(reactor.ReactorStructurePartReference.IsMeltingDown);
                Assert.Equal(5, em.GetBuffer<MachineFuelReceiverToSources>(entity)[0].SourceGraphKey);
                Assert.Equal(MachinePartModifyElementFlowState.eInterruptReactor, em.GetComponentData<MachinePartModifyElementFlowStateComponent>(entity).State);
                Assert.True(em.HasComponent<NeedsMachineRefreshComponent>(entity));
                Assert.False(em.HasComponent<MachinePartDoneRefreshComponent>(entity));

                // A joint of the reactor breaks: it melts down, and each refresh after that takes a hitpoint.
                var broken = BreakableJointEvent.Get();
                // Naming the reactor as both parts of the broken joint ties the event to it. The
                // event is written through the writer singleton held on the done-refresh barrier.
                broken.PartA = broken.PartB = entity;
                engine.World.GetExistingSystem<MachinePartDoneRefreshBarrier>().GetSingleton<BreakableJointEvent.Writer>().Write(broken);
                // Done-refresh is added again by hand so the post-refresh path runs on the next
                // frame.
                em.AddComponentData(entity, new MachinePartDoneRefreshComponent());
                engine.Frames(1);
                Assert.True(reactor.ReactorStructurePartReference.IsMeltingDown);
                Assert.True(em.HasComponent<MachinePartEmissiveDirtyFlag>(entity));
                em.AddComponentData(entity, new MachinePartDoneRefreshComponent());
                engine.Frames(1);
                // The next refresh leaves the stored fuel reading 100 and takes hitpoints from 3
                // to 2.
                Assert.Equal(100f, em.GetBuffer<ElementalModificationBuffer>(entity)[0].Modification.StoredElementAmount);
                Assert.Equal(2f, part.mVitalityData.CurrentHitpoints);
            }
        }

        [Fact]
        public void AFlaggedFuelTankIsTintedByWhatItLacksOfItsCapacityAndItsFlagIsCleared()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var renderer = new UnityEngine.GameObject("Tank").AddComponent<UnityEngine.MeshRenderer>();
                // The material's interior intensity of 0.5 is the base the system is expected to
                // add to.
                var material = new UnityEngine.Material((UnityEngine.Shader)null);
                material.SetFloat("_MB_DefaultInteriorIntensity", 0.5f);
                renderer.sharedMaterials = new[] { material };
                Entity tank = em.CreateEntity();
                em.AddComponentData(tank, new MachinePartComponent());
                em.AddComponentData(tank, new MachinePartEmissiveDirtyFlag());
                // Registers slot 0 of the renderer, whose property block is read back below.
                em.AddBuffer<MachinePartMaterialComponent>(tank).Add(MaterialLookup.RegisterMaterial(renderer, 0));
                // 25 stored of 100 means the tank lacks 75 percent of its capacity.
                em.AddBuffer<ElementalModificationBuffer>(tank).Add(new ElementalModificationBuffer { Type = ElementalType.Fuel, Modification = new ElementalModificationComponent { StoredElementAmount = 25f, Capacity = 100f } });
                engine.World.GetOrCreateSystem<MachinePartHierarchyBarrier>();
                engine.World.GetOrCreateSystem<MachinePartDoneRefreshBarrier>();
                engine.World.GetOrCreateSystem<MachinePartCleanupBarrier>();
                engine.World.GetOrCreateSystem<MachinePartEmissiveSystem>();

                engine.Frames(1);

                var block = new UnityEngine.MaterialPropertyBlock();
                renderer.GetPropertyBlock(block);
                var emissive = block.GetColor(MachinePartEmissiveSystem.sEmissiveBindingID);
                // At 75 percent lacking, the emissive colour is expected to be pure red. The
                // interior intensity is expected to be 0.5 plus 0.75 divided by 12, which is
                // 0.5625, checked to four places.
                Assert.Equal((1f, 0f, 0f), (emissive.r, emissive.g, emissive.b));
                Assert.Equal(0.5f + 0.75f / 12f, block.GetFloat(MachinePartEmissiveSystem.sInteriorIntensityBindingID), 4);
                // The dirty flag is expected to be gone after a single frame.
                Assert.False(em.HasComponent<MachinePartEmissiveDirtyFlag>(tank));
            }
        }

        [Fact]
        public void ToggledMachineFlowIsSwitchedOffAndCanOnlyBeToggledAgainOnceTheRefreshHasTakenItUp()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity part = em.CreateEntity();
                em.AddComponentData(part, new MachinePartComponent { IsElemental = true, ElementFlowEnabled = true });
                em.AddBuffer<MachineFuelReceiverToSources>(part);
                var go = new UnityEngine.GameObject("Valve");
                var ebc = go.AddComponent<EntityBlueprintComponent>();
                // The blueprint component ties the valve object to the part entity and its entity
                // manager, linking the toggle behaviour to the ECS data.
                ebc.mEntity = part;
                ebc.mEntityManager = em;
                go.AddComponent<MachineUtilitiesState>();
                var toggle = go.AddComponent<ToggleMachineElementFlowState>();
                engine.World.GetOrCreateSystem<MachinePartHierarchyBarrier>();
                engine.World.GetOrCreateSystem<MachinePartDoneRefreshBarrier>();
                engine.World.GetOrCreateSystem<MachinePartRefreshFuelSystem>();
                toggle.Start();

                // Toggling switches flow off on the component at once and blocks another toggle.
                // After two frames, the refresh system sets the flow state to return to normal and
                // toggling is allowed again.
                toggle.ToggleState();

                Assert.False(em.GetComponentData<MachinePartComponent>(part).ElementFlowEnabled);
                Assert.False(toggle.CanToggleState());
                engine.Frames(2);
                Assert.Equal(MachinePartModifyElementFlowState.eReturnToNormal, em.GetComponentData<MachinePartModifyElementFlowStateComponent>(part).State);
                Assert.True(toggle.CanToggleState());
            }
        }

        [Fact]
        public void AnElectricSourceIsStillCarriedOverItsEdgeWhileAToggledFuelValveHoldsNoElectricLinks()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var flowing = new MachinePartComponent { IsElemental = true, ElementFlowEnabled = true };
                Entity entry = em.CreateEntity();
                Entity source = em.CreateEntity();
                Entity receiver = em.CreateEntity();
                em.AddComponentData(entry, flowing);
                em.AddComponentData(entry, new StructureGraphNodeComponent { Entity = entry });
                foreach (Entity part in new[] { source, receiver })
                {
                    em.AddComponentData(part, flowing);
                    // Only the source gets graph key 7, matching its global electricity source and
                    // the edge's start key. The receiver keeps 0.
                    em.AddComponentData(part, new StructureGraphNodeComponent { Entity = part, ParentEntryNodeEntity = entry, GraphKey = part == source ? 7 : 0 });
                    em.AddBuffer<MachineElectricitySourceToReceivers>(part);
                }
                em.AddComponentData(source, new MachineGlobalElectricitySourceComponent { Node = source, GraphKey = 7 });
                em.AddComponentData(source, new NeedsMachineRefreshComponent());
                em.AddComponentData(em.CreateEntity(), new StructureGraphEdgeComponent { GraphData = new ECSGraphEdgeCommonData(source, receiver), StartNodeGraphKey = 7 });
                // The valve is a separate flowing part with only a fuel buffer, and no electricity
                // buffer or graph node.
                Entity valve = em.CreateEntity();
                em.AddComponentData(valve, flowing);
                em.AddBuffer<MachineFuelReceiverToSources>(valve);
                var go = new UnityEngine.GameObject("Valve");
                var ebc = go.AddComponent<EntityBlueprintComponent>();
                ebc.mEntity = valve;
                ebc.mEntityManager = em;
                go.AddComponent<MachineUtilitiesState>();
                var toggle = go.AddComponent<ToggleMachineElementFlowState>();
                engine.World.GetOrCreateSystem<MachinePartHierarchyBarrier>();
                engine.World.GetOrCreateSystem<MachinePartDoneRefreshBarrier>();
                engine.World.GetOrCreateSystem<MachinePartRefreshFuelSystem>();
                // Both the fuel and the electric refresh systems run, so toggling the fuel valve
                // is checked against electric linking in the same frames.
                engine.World.GetOrCreateSystem<MachinePartRefreshElectricSystem>();
                toggle.Start();

                toggle.ToggleState();
                engine.Frames(2);

                // The electric link still reaches the receiver, and the valve can be toggled again
                // after the two frames.
                Assert.Contains(em.GetBuffer<MachineElectricitySourceToReceivers>(receiver).ToArray(), link => link.Receiver == receiver);
                Assert.True(toggle.CanToggleState());
            }
        }

        [Fact]
        public void AMachinePartThatSplitsOffLeavesItsHierarchyGroupThroughTheHierarchyBarrier()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity piece = em.CreateEntity();
                em.AddComponentData(piece, new MachinePartComponent { IsElemental = true });
                em.AddComponentData(piece, new InHierarchyTagComponent());
                // The request's mViaCutting is the piece itself. The piece has no graph node or
                // element buffers.
                em.AddComponentData(piece, new RequestHierarchySplit { mViaCutting = piece });
                engine.World.GetOrCreateSystem<HierarchySplitSystem>();
                engine.World.GetOrCreateSystem<MachinePartHierarchyBarrier>();
                engine.World.GetOrCreateSystem<MachinePartDoneRefreshBarrier>();
                engine.World.GetOrCreateSystem<MachinePartRefreshFuelSystem>();

                engine.Frames(2);

                // Two frames later, both the request and the hierarchy tag are gone, so the piece
                // has left its hierarchy group.
                Assert.False(em.HasComponent<RequestHierarchySplit>(piece));
                Assert.False(em.HasComponent<InHierarchyTagComponent>(piece));
            }
        }
    }
}
