/*
 * Saves machine part action states into a dedicated ECS entity, and clears saved and spawned
 * machine entities. Saving first checks that a MachinePartsHost entity exists and destroys any
 * entity already holding both saved-state buffers. It then creates a fresh save entity and sorts
 * each MachinePartActionState into its connected or disconnected buffer by FSM state. The query
 * and archetype helpers share the same two buffer types, so an entity built from the archetype is
 * exactly what the saveable-actions query later finds and destroys. The caller owns and disposes
 * each query the helpers return, as every call site here does with using.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

/// <summary>
/// Contains all of the logic for actions on the machine. Because this logic revolves around common object access and management, sticking it in one position instead of in many system
/// files creates a centeralized access point that allows for easier object access.
/// </summary>
namespace SELRENEX.Unity.Game
{
    public static class MachineSaveLoadUtils
    {
        // Used to save the state of the machine part actions
        public static void SaveMachinePartActionStates()
        {
            var entityManager = LynxWorld.ECS.EntityManager;

            // Quit early if there isn't a RecycleBay
            using (var hostEntityQuery = CreateHostEntityQuery(entityManager))
            {
                // Returns before touching any saved entities, so earlier saved states survive when
                // no host exists. The count includes prefab and disabled hosts.
                if (hostEntityQuery.CalculateEntityCount() == 0)
                    return;

                // Destroy old saved MachinePartActionStates
                {
                    // Old saved entities are destroyed before the next early return. A host with
                    // no initial-state elements therefore ends up with no saved states at all.
                    using (var query = CreateSaveableActionsEntityQuery(entityManager))
                        entityManager.DestroyEntity(query);
                }

                using (var query = entityManager.CreateEntityQuery(
                           ComponentType.ReadOnly<MachinePartsHost>(),
                           ComponentType.ReadOnly<SSFInitialMachinePartActionStateElement>()))
                {
                    if (query.CalculateEntityCount() <= 0)
                        return;

                    // One entity holds every part's state; its two buffers start empty and are
                    // filled by the local function below.
                    var savedMachinePartActionStatesEntity = entityManager.CreateEntity(CreateSaveStateArchetype(entityManager));

                    // Gathers states from every entity that has both an action state and an
                    // initial-state element. The temporary native array is disposed when the using
                    // block ends.
                    using (var actionStateQuery = entityManager.CreateEntityQuery(
                               ComponentType.ReadOnly<MachinePartActionState>(),
                               ComponentType.ReadOnly<SSFInitialMachinePartActionStateElement>()))
                    using (var machinePartActionStates = actionStateQuery.ToComponentDataArray<MachinePartActionState>(Allocator.Temp))
                    {
                        foreach (var machinePartActionState in machinePartActionStates)
                        {
                            SavedOneMachinePartActionState(machinePartActionState);
                        }
                    }

                    // Fetches both buffers on each call. Nothing in the loop adds or removes
                    // components, so the save entity's buffers stay valid. Only Triggered and the
                    // four active condition components are copied; the flag bytes keep their
                    // default of zero.
                    void SavedOneMachinePartActionState(MachinePartActionState machinePartActionState)
                    {
                        // Collect the entity data from the archetype
                        DynamicBuffer<SSFMachineConnectStateElement> saveConnectStates = entityManager.GetBuffer<SSFMachineConnectStateElement>(savedMachinePartActionStatesEntity);
                        DynamicBuffer<SSFMachineDisconnectStateElement> saveDisconnectStates = entityManager.GetBuffer<SSFMachineDisconnectStateElement>(savedMachinePartActionStatesEntity);

                        // Every FSM state other than Connected goes to the disconnect buffer.
                        if (machinePartActionState.FSMState == MachinePartFSMState.Connected)
                        {
                            saveConnectStates.Add(new SSFMachineConnectStateElement {
                                Triggered = machinePartActionState.Triggered,
                                ElectrifiableComponent = machinePartActionState.ActiveConditions.ElectrifiableComponent,
                                FlammableComponent = machinePartActionState.ActiveConditions.FlammableComponent,
                                FreezableComponent = machinePartActionState.ActiveConditions.FreezableComponent,
                                IrradiatableComponent = machinePartActionState.ActiveConditions.IrradiatableComponent
                            });
                        }
                        else
                        {
                            saveDisconnectStates.Add(new SSFMachineDisconnectStateElement {
                                Triggered = machinePartActionState.Triggered,
                                ElectrifiableComponent = machinePartActionState.ActiveConditions.ElectrifiableComponent,
                                FlammableComponent = machinePartActionState.ActiveConditions.FlammableComponent,
                                FreezableComponent = machinePartActionState.ActiveConditions.FreezableComponent,
                                IrradiatableComponent = machinePartActionState.ActiveConditions.IrradiatableComponent
                            });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Destroys the saved action-state entities and every SpawnedMachinePartsHost entity.
        /// Unlike saving, it needs no host check first.
        /// </summary>
        public static void ClearMachinePartActionHosts()
        {
            var entityManager = LynxWorld.ECS.EntityManager;
            
            // Destroy old saved MachinePartActionStates
            using (var query = CreateSaveableActionsEntityQuery(entityManager))
                entityManager.DestroyEntity(query);
            
            // Destroy old saved MachineParts
            using (var query = entityManager.CreateEntityQuery(
                ComponentType.ReadOnly<SpawnedMachinePartsHost>()))
                entityManager.DestroyEntity(query);
        }

        /// <summary>
        /// Matches entities that have both saved-state buffers, prefab and disabled ones included,
        /// so it finds every entity CreateSaveStateArchetype produces.
        /// </summary>
        public static EntityQuery CreateSaveableActionsEntityQuery(EntityManager entityManager)
        {
            return entityManager.CreateEntityQuery(new EntityQueryDesc {
                All = new ComponentType[] {
                    ComponentType.ReadOnly<SSFMachineConnectStateElement>(),
                    ComponentType.ReadOnly<SSFMachineDisconnectStateElement>(),
                },
                Options = EntityQueryOptions.IncludePrefab | EntityQueryOptions.IncludeDisabled
            });
        }

        /// <summary>
        /// Archetype of the save entity: the connect and disconnect buffers and nothing else.
        /// </summary>
        public static EntityArchetype CreateSaveStateArchetype(EntityManager entityManager)
        {
            return entityManager.CreateArchetype(
                ComponentType.ReadOnly<SSFMachineConnectStateElement>(),
                ComponentType.ReadOnly<SSFMachineDisconnectStateElement>()
            );
        }
        
        /// <summary>
        /// Matches any MachinePartsHost entity, prefab and disabled ones included; saving uses it
        /// to test whether a host exists.
        /// </summary>
        public static EntityQuery CreateHostEntityQuery(EntityManager entityManager)
        {
            return entityManager.CreateEntityQuery(new EntityQueryDesc {
                All = new ComponentType[] {
                    ComponentType.ReadOnly<MachinePartsHost>(),
                },
                Options = EntityQueryOptions.IncludePrefab | EntityQueryOptions.IncludeDisabled
            });
        }
    }
}
