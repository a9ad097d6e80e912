/*
 * Reprocesses each reactor part that the refresh systems marked done this frame. It rebuilds the
 * part's link and element entries, creates a fuel link to the entry root if the part has none,
 * switches the flow state to eInterruptReactor and requests another refresh, which feeds the part
 * back into the generic refresh system's flow-state query. The reactor's structure part then
 * refreshes its elemental status and integrity; if either call reports a change, the emissive and
 * refresh flags are added again. Broken joints between parts set a reactor part's fuel to twice
 * its capacity.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(LateSimulationSystemGroup))]
    [UpdateAfter(typeof(MachinePartDoneRefreshBarrier))]
    [UpdateBefore(typeof(MachinePartPostRefreshSystem))]
    public class MachineReactorSystem : ComponentSystem
    {
        /// <summary>
        /// Parts must carry the done-refresh marker that ProcessRefreshesJob adds; nothing here
        /// removes it.
        /// </summary>
        public EntityQuery mRefreshReactorQuery;
        public readonly EntityQueryDesc mRefreshReactorQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[]
            { 
                typeof(ReactorStructurePartComponent),
                typeof(MachinePartDoneRefreshComponent),
                typeof(MachinePartModifyVitalityComponent)
            }
        };

        public MachinePartRefreshElectricSystem mMachineElectricSystem;
        public MachinePartRefreshCryoSystem     mMachineCryoSystem;
        public MachinePartRefreshFuelSystem     mMachineFuelSystem;

        public override void OnCreate()
        {
            mRefreshReactorQuery = GetEntityQuery(mRefreshReactorQueryDesc);

            // The handler is attached to the joint event singleton on the done-refresh barrier,
            // which must already exist when OnCreate runs.
            World.GetExistingSystem<MachinePartDoneRefreshBarrier>().GetSingleton<BreakableJointEvent.Writer>().RegisterEventHandler(OnJointBroken);
        }

        public override void OnDestroy()
        {
            // The null-conditional call skips unregistering when the singleton lookup yields null.
            World.GetExistingSystem<MachinePartDoneRefreshBarrier>().GetSingleton<BreakableJointEvent.Writer>()?.UnregisterEventHandler(OnJointBroken);
        }

        public override void OnUpdate()
        {
            Entities.With(mRefreshReactorQuery).ForEach((Entity entity) =>
            {
                var elementalModBuffer  = EntityManager.GetBuffer<ElementalModificationBuffer>(entity);
                // The managed StructurePart whose vitality ModifyReactorIntegrity changes.
                var reactorStructure    = EntityManager.GetComponentObject<ReactorStructurePartComponent>(entity).ReactorStructurePartReference.StructurePart;

                // DynamicBuffer is a handle, so the new buffers alias the originals and edits apply
                // at once.
                var newElementalModBuffer = elementalModBuffer;

                var sourceToReceiversBuffer    = EntityManager.GetBuffer<MachineElementalSourceToReceivers>(entity);
                var newSourceToReceiversBuffer = sourceToReceiversBuffer;

                // A reactor already melting down (a broken joint overfilled its fuel) stays in
                // meltdown each update: fuel is set to twice capacity and one hitpoint is taken.
                if (EntityManager.GetComponentObject<ReactorStructurePartComponent>(entity).ReactorStructurePartReference.IsMeltingDown)
                {
                    StartReactorMeltdown(newElementalModBuffer);
                    ModifyReactorIntegrity(reactorStructure, VitalityData.ModType.Hit, 0);
                }

                // The loop runs over element entries, and the guard limits link rewrites to
                // indexes that both buffers share. Example: 3 element entries and 2 links: links 0
                // and 1 get this reactor as Source, and element entry 2 is only rebuilt.
                for (int i = 0; i < newElementalModBuffer.Length; ++i)
                {
                    if (i < newSourceToReceiversBuffer.Length)
                    {
                        newSourceToReceiversBuffer[i] = new MachineElementalSourceToReceivers
                        {
                            Source = entity,
                            Receiver = newSourceToReceiversBuffer[i].Receiver
                        };
                    }

                    // Rebuilding the modification keeps Type, StoredElementAmount and Capacity;
                    // every other field resets to default.
                    newElementalModBuffer[i] = new ElementalModificationBuffer
                    {
                        Type = newElementalModBuffer[i].Type,
                        Modification = new ElementalModificationComponent
                        {
                            StoredElementAmount = newElementalModBuffer[i].Modification.StoredElementAmount,
                            Capacity = newElementalModBuffer[i].Modification.Capacity
                        }
                    };
                }

                // The fuel link is created only once; on later updates the existing buffer is left
                // as it is.
                if (!EntityManager.HasComponent<MachineFuelReceiverToSources>(entity))
                {
                    // The added fuel link points at the entry root. The entry root must have
                    // MachineLocalFuelProviderComponent.
                    var fuelReceiver = EntityManager.AddBuffer<MachineFuelReceiverToSources>(entity);
                    fuelReceiver.Add(new MachineFuelReceiverToSources
                    {
                        ReceiverGraphKey        = 0,
                        Source                  = EntityManager.GetComponentData<MachinePartComponent>(entity).EntryNodeRoot,
                        SourceFlags             = MachineElementLinkFlags.sEntryType,
                        SourceGraphKey          = EntityManager.GetComponentData<MachineLocalFuelProviderComponent>(EntityManager.GetComponentData<MachinePartComponent>(entity).EntryNodeRoot).GraphKey,
                        SourceLocalGraphKey     = 0
                    });
                }

                // The component is added with its default state and then set to eInterruptReactor
                // straight away.
                if (!EntityManager.HasComponent<MachinePartModifyElementFlowStateComponent>(entity))
                {
                    EntityManager.AddComponent(entity, typeof(MachinePartModifyElementFlowStateComponent));
                }

                MachinePartModifyElementFlowStateComponent machinePartModifyElementFlowStateComponent = EntityManager.GetComponentData<MachinePartModifyElementFlowStateComponent>(entity);
                machinePartModifyElementFlowStateComponent.State = MachinePartModifyElementFlowState.eInterruptReactor;
                EntityManager.SetComponentData(entity, machinePartModifyElementFlowStateComponent);

                EntityManager.AddComponentData(entity, new NeedsMachineRefreshComponent());

                // The AddBuffer, AddComponent and AddComponentData calls above are structural
                // changes that invalidate earlier DynamicBuffer handles, so both buffers are
                // fetched again before being passed on.
                newElementalModBuffer = EntityManager.GetBuffer<ElementalModificationBuffer>(entity);
                newSourceToReceiversBuffer = EntityManager.GetBuffer<MachineElementalSourceToReceivers>(entity);
                bool refreshedReactorStatus = EntityManager.GetComponentObject<ReactorStructurePartComponent>(entity).ReactorStructurePartReference.RefreshMachinePartElementalStatus(ref newElementalModBuffer, newSourceToReceiversBuffer, entity, false);
                bool refreshedReactorIntegrity = EntityManager.GetComponentObject<ReactorStructurePartComponent>(entity).ReactorStructurePartReference.RefreshMachinePartElementalIntegrity(newSourceToReceiversBuffer, newElementalModBuffer);
                // Either refresh reporting a change adds the emissive flag and another refresh
                // marker, so the new status is repainted and relinked.
                if (refreshedReactorStatus || refreshedReactorIntegrity)
                {
                    EntityManager.AddComponentData(entity, new MachinePartEmissiveDirtyFlag());
                    EntityManager.AddComponentData(entity, new NeedsMachineRefreshComponent());
                }
            });
        }

        public void OnJointBroken(BreakableJointEvent ev)
        {
            MachinePartComponent machinePartComponent = EntityManager.GetComponentData<MachinePartComponent>(ev.PartA);
            // Only an exact match with eReactorMachine counts; a TemplateFlags value that combines
            // it with other flags does not.
            if (machinePartComponent.TemplateFlags == MachinePartComponent.MachinePartFlags.eReactorMachine)
            {
                StartReactorMeltdown(EntityManager.GetBuffer<ElementalModificationBuffer>(ev.PartA));
            }

            machinePartComponent = EntityManager.GetComponentData<MachinePartComponent>(ev.PartB);
            if (machinePartComponent.TemplateFlags == MachinePartComponent.MachinePartFlags.eReactorMachine)
            {
                StartReactorMeltdown(EntityManager.GetBuffer<ElementalModificationBuffer>(ev.PartB));
            }
        }

        /// <summary>
        /// Only Fuel entries change, and each is written back through the buffer handle. Example:
        /// capacity 50 gives a stored amount of 100.
        /// </summary>
        public static void StartReactorMeltdown(DynamicBuffer<ElementalModificationBuffer> elementalModBuffer)
        {
            for (int i = 0; i < elementalModBuffer.Length; ++i)
            {
                ElementalModificationBuffer modBuffer = elementalModBuffer[i];

                if (modBuffer.Type == ElementalType.Fuel)
                {
                    modBuffer.Modification.StoredElementAmount = modBuffer.Modification.Capacity * 2;

                    elementalModBuffer[i] = modBuffer;
                }
            }
        }

        /// <summary>
        /// Dead parts are left unchanged. Hit always removes exactly one hitpoint and ignores
        /// modAmount, which is why OnUpdate passes 0; Integrity hands modAmount to
        /// DebugCommandModifyVitality; any other type only logs an error.
        /// </summary>
        public static void ModifyReactorIntegrity(StructurePart reactorStructurePart, VitalityData.ModType modType, float modAmount)
        {
            if (reactorStructurePart.mVitalityData.CurrentState == VitalityData.VitalityState.eVitalityDead)
            {
                return;
            }

            switch (modType)
            {
                case VitalityData.ModType.Hit:
                    reactorStructurePart.mVitalityData.CurrentHitpoints -= 1f;
                    break;
                case VitalityData.ModType.Integrity:
                    reactorStructurePart.mVitalityData.DebugCommandModifyVitality(modAmount);
                    break;
                default:
                    Debug.LogError("Requested to modify " + reactorStructurePart.mCollisionID + " but provided Edit ADT type of " + modType.ToString() + " that is not known.");
                    break;
            }
        }
    }
}
