using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Jobs;
using Unity.Collections;
using Carbon.Core;
using Unity.Burst;

namespace SELRENEX.Unity.Game
{
    // Systems that handle creation of objective related UI

    /// <summary>
    /// System that handles destroying objectives, including ECS entities and, if objective scopes
    /// are specified, their corresponding UI prefs.
    /// </summary>
    [AlwaysUpdateSystem]
    public partial class DestroyObjectivesSystem : ComponentSystem
    {
        /// <summary>
        /// Left null unless assigned from outside; nothing in this system reads it.
        /// </summary>
        public WorkOrderUIController UIController = null;

        /// <summary>
        /// Re-initialization for work order controller occasionally creates conflicting UI controllers,
        /// so we need to clear out the ObjectiveUIController lists as well.
        /// </summary>
        public bool mClearCompletedAndFailed = false;
        /// <summary>
        /// Stays true after one current objective is removed, so later clearing passes skip
        /// removing another until the next update resets it.
        /// </summary>
        public bool mHasRemovedCurrentObjectiveThisFrame = false;

        /// <summary>
        /// Bit flags combined by ToggleDestroyObjectives; consumed and reset to None by the next
        /// update that reaches the destroy step.
        /// </summary>
        public ObjectiveScope mDestroyOnNextUpdate = ObjectiveScope.None;

        public EntityQuery mCurrentObjectivesQuery;
        public EntityQuery mCompletedObjectiveGroupsQuery;

        public EndSimulationEntityCommandBufferSystem mEntityCommandBufferSystem;

        public enum ObjectiveScope
        {
            /// <summary>
            /// The flag values are cast to byte, so every value must fit in eight bits.
            /// </summary>
            None = 0,

            /// <summary>
            /// Only ship-scoped objectives
            /// </summary>
            ShipOnly = 1 << 0,

            /// <summary>
            /// All objective scopes
            /// </summary>
            All = (1 << 1) + (1 << 3),
        }

        /// <summary>
        /// Setting RequireForUpdate on the current-objectives query means OnUpdate, and with it
        /// both pending requests, waits until at least one current objective exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            // Matches objectives still marked as the work order's current objective.
            mCurrentObjectivesQuery = GetEntityQuery(
                ComponentType.ReadOnly<ObjectiveInstanceData>(),
                ComponentType.ReadOnly<ConnectedWorkOrder.CurrentObjective>());
            // Matches objectives that carry a complete event, whether or not they are current.
            mCompletedObjectiveGroupsQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<ObjectiveInstanceData>(),
                    ComponentType.ReadOnly<CommonEvents.CompleteEvent>(),
                }
            });
            mEntityCommandBufferSystem = World.GetExistingSystem<EndSimulationEntityCommandBufferSystem>();
            RequireForUpdate(mCurrentObjectivesQuery);

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            // Destroy CompleteOrFailed objectives
            var commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();
            mHasRemovedCurrentObjectiveThisFrame = false;
            // Remove current objective if needed
            if (mClearCompletedAndFailed)
            {
                // Runs before the scope check, so a pending clear is handled even when no destroy
                // scope is set.
                ClearCurrentCompletedOrFailedObjectives(commandBuffer);
                mClearCompletedAndFailed = false;
            }

            // Early out if we dont need to destroy objectives on this update
            if (mDestroyOnNextUpdate == ObjectiveScope.None) { return; }

            // Destroy anything that is in the destroy scope
            byte visEffectScopeBit = (byte)ObjectiveScope.All;
            // All is bits 1 and 3 and ShipOnly is bit 0, so a scope of only ShipOnly gives 1 & 10
            // = 0 and means ship-scoped only; any scope holding All's bits destroys everything.
            bool destroyShipOnly = ((byte)mDestroyOnNextUpdate & visEffectScopeBit) == 0;

            DestroyObjectives(commandBuffer, destroyShipOnly);

            // Reset this so we dont keep destroying stuff
            mDestroyOnNextUpdate = ObjectiveScope.None;
            // Also reset after a destroy pass; the per-frame limit on removing a current
            // objective is reset at the start of every update.
            mHasRemovedCurrentObjectiveThisFrame = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ToggleClearCompletedAndFailed()
        {
            // Calling this twice before an update cancels the request.
            mClearCompletedAndFailed = !mClearCompletedAndFailed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ToggleDestroyObjectives(ObjectiveScope scope)
        {
            // Scopes accumulate until the next update, so ShipOnly followed by All ends up as a
            // full destroy.
            mDestroyOnNextUpdate = (ObjectiveScope)((byte)mDestroyOnNextUpdate | (byte)scope);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DestroyObjectives(EntityCommandBuffer commandBuffer, bool shipScopedOnly)
        {
            // The entity array and the component array come from the same query and are walked
            // with one index, so entry i of each belongs to the same entity.
            var entities = mCurrentObjectivesQuery.ToEntityArray(Allocator.TempJob);
            var objectives = mCurrentObjectivesQuery.ToComponentArray<ObjectiveInstanceData>();
            int i = 0;
            foreach (var objectiveBuffer in objectives)
            {
                var entity = entities[i];

                // Only the first element of each objective buffer is looked at; an empty buffer
                // would throw here.
                var objective = objectiveBuffer[0];

                if (!objective.IsDone)
                {
                    if (shipScopedOnly)
                    {
                        if (World.EntityManager.HasComponent<ShipScoped>(objective.Objective))
                        {
                            DestroyObjectiveUIFromList(entity, objective.Objective, ObjectiveUIController.OpenControllers);
                        }
                    }
                    else
                    {
                        DestroyObjectiveUIFromList(entity, objective.Objective, ObjectiveUIController.OpenControllers);
                    }
                }
                else if (shipScopedOnly == false)
                {
                    // Applied immediately through the EntityManager, unlike the command-buffered
                    // destroy that follows.
                    World.EntityManager.RemoveComponent<ConnectedWorkOrder.CurrentObjective>(entity);
                }
                // Every matched entity is queued for destruction whatever its state or scope,
                // including ones skipped by the ship-scope test above.
                DestroyCompleteOrFailed(entity, objective.Objective, commandBuffer);

                i++;
            }
            // Only the TempJob entity array needs disposing here; the component array is not a
            // native container.
            entities.Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearCurrentCompletedOrFailedObjectives(EntityCommandBuffer commandBuffer)
        {
            // Limits this call to removing the current-objective tag from one entity.
            bool hasRemovedObjectiveThisFrame = false;
            var entities = mCompletedObjectiveGroupsQuery.ToEntityArray(Allocator.TempJob);
            var objectives = mCompletedObjectiveGroupsQuery.ToComponentArray<ObjectiveInstanceData>();
            int i = 0;
            foreach (var objectiveBuffer in objectives)
            {
                var entity = entities[i];
                var objective = objectiveBuffer[0];

                // Cleanup the current objective, since its behind the full screen transition
                if (!hasRemovedObjectiveThisFrame && !mHasRemovedCurrentObjectiveThisFrame &&
                    World.EntityManager.HasComponent<ConnectedWorkOrder.CurrentObjective>(entity))
                {
                    mHasRemovedCurrentObjectiveThisFrame = true;
                    hasRemovedObjectiveThisFrame = true;
                    World.EntityManager.RemoveComponent<ConnectedWorkOrder.CurrentObjective>(entity);

                    // If the objective is done but hasnt been destroyed yet, destroy it now to help prevent the flickering
                    if (!HasInProgressEvent(objective.Objective))
                    {
                        DestroyCompleteOrFailed(entity, objective.Objective, commandBuffer);
                    }
                    // The index has to advance before continue, or later entities would be paired
                    // with the wrong objective.
                    i++;
                    continue;
                }

                // Non-current objectives are destroyed only when they have a failed or complete
                // event.
                if (HasFailedEvent(objective.Objective) ||
                   HasCompleteEvent(objective.Objective))
                {
                    DestroyCompleteOrFailed(entity, objective.Objective, commandBuffer);
                }
                i++;
            }
            entities.Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DestroyCompleteOrFailed(Entity entity, BaseObjectiveData objective, EntityCommandBuffer commandBuffer)
        {
            // A default objective holds no UI or entity to clear, so nothing is destroyed.
            if (objective == default) { return; }

            DestroyObjectiveUIFromList(entity, objective, ObjectiveUIController.CompletedControllers);
            DestroyObjectiveUIFromList(entity, objective, ObjectiveUIController.FailedControllers);

            // Deferred to the end-of-simulation command buffer, so the entity still exists for the
            // rest of this frame.
            commandBuffer.DestroyEntity(entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DestroyObjectiveUIFromList(Entity entity, BaseObjectiveData objective, List<ObjectiveUIController> list)
        {
            // Only the first controller for the entity is removed; any duplicates stay in the
            // list.
            var controller = list.Find(ui => ui.IsObjective(entity));
            if (controller)
            {
                ObjectiveUIController.RemoveController(controller);
                return true;
            }
            return false;

        }

        // The state events of an objective, as components of its entity.
        public bool HasInProgressEvent(BaseObjectiveData objective) => EntityManager.Exists(objective.Entity) && EntityManager.HasComponent<CommonEvents.InProgressEvent>(objective.Entity);
        public bool HasFailedEvent(BaseObjectiveData objective) => EntityManager.Exists(objective.Entity) && EntityManager.HasComponent<CommonEvents.FailedEvent>(objective.Entity);
        public bool HasCompleteEvent(BaseObjectiveData objective) => EntityManager.Exists(objective.Entity) && EntityManager.HasComponent<CommonEvents.CompleteEvent>(objective.Entity);
    }

    /// <summary>
    /// Creates objective related UI for each new objective created.  
    /// A ui controller contains a ui prefab, objective type info, and navigation data (for minimap maybe in the future).  
    /// This will also create notifications for important objectives and will pop other UI off the screen.
    /// </summary>
    [UpdateInGroup(typeof(InitializationSystemGroup))]
    public class CreateObjectiveUISystem : ComponentSystem
    {
        /// <summary>
        /// Assigned but not read in this system.
        /// </summary>
        public EntityQuery mObjectivesQuery;
        public EntityQuery mNewObjectivesQuery;
        public EndInitializationEntityCommandBufferSystem mEntityCommandBufferSystem;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mObjectivesQuery = GetEntityQuery(ComponentType.ReadOnly<ObjectiveInstanceData>());
            mNewObjectivesQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<ObjectiveInstanceData>(),
                    ComponentType.ReadOnly<WorkOrderUI.NewObjective>()
                },
                None = new ComponentType[]
                {
                    ComponentType.ReadOnly<WorkOrderUI.HasUI>()
                }
            });
            // Changes queued here apply at the end of initialization, so the same new objective is
            // picked up once only.
            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndInitializationEntityCommandBufferSystem>();

            // Skips the update unless some objective has NewObjective and no HasUI yet.
            RequireForUpdate(mNewObjectivesQuery);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            var commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();
            CreateNewObjectiveUI(commandBuffer);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateNewObjectiveUI(EntityCommandBuffer commandBuffer)
        {
            var newObjectiveEntities = mNewObjectivesQuery.ToEntityArray(Allocator.TempJob);
            var newObjectives = mNewObjectivesQuery.ToComponentArray<ObjectiveInstanceData>();
            var newObjectiveIndex = 0;
            
            // Assumes the work order system exists and its loaded level has WorkOrderUIData;
            // otherwise the lookup below throws.
            var workOrder = World.GetExistingSystem<ConnectedWorkOrder.UpdateWorkOrderSystem>();
            foreach (var objectiveBuffer in newObjectives)
            {
                var objectiveEntity = newObjectiveEntities[newObjectiveIndex];

                // One controller is made for each buffer element, but the add and remove are
                // queued against the same entity each time.
                foreach (var objectiveData in objectiveBuffer)
                {
                    var objective = objectiveData.Objective;
                    // HasUI keeps the entity out of the new-objective query after playback, so the
                    // UI is not built again.
                    commandBuffer.AddComponent(objectiveEntity, new WorkOrderUI.HasUI {Objective = objective});
                    commandBuffer.RemoveComponent<WorkOrderUI.NewObjective>(objectiveEntity);

                    var workOrderUIData = EntityManager.GetComponentObject<WorkOrderUIData>(workOrder.CurrentLevelLoaded);
                    var uiController = workOrderUIData.Create(EntityManager, objective);
                    uiController.NavigationData = objective;
                }
                newObjectiveIndex++;
            }
            // The component array is managed and is not disposed.
            newObjectiveEntities.Dispose();
        }
    }
}
