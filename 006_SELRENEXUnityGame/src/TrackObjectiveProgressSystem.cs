using SELRENEX.Core.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using Application = UnityEngine.Application;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [AlwaysUpdateSystem]
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    [UpdateAfter(typeof(ObjectTrackerSystem))]
    public class TrackObjectiveProgressSystem : ComponentSystem
    {
        public EntityQuery mCollectObjectObjectiveQuery;
        public EntityQuery mCollectCategoryObjectiveQuery;
        public EntityQuery mMassObjectiveQuery;
        public EntityQuery mYieldObjectiveQuery;
        public EntityQuery mPATObjectiveQuery;
        public EndSimulationEntityCommandBufferSystem mEntityCommandBufferSystem;
        public List<SalvagedItem> mSalvagedItems;
        public List<ActionModification> mObjectiveActions;

        public struct ActionModification
        {
            public AssetTypeID<PlayerActionTrackerAsset> ActionID;
            public global::MathUtility.OperationType OperationType;
            public int OperationValue;
        }

        public struct SalvagedItem
        {
            public AssetTypeID<ObjectInfoAsset> ObjectID;
            public List<AssetTypeID<CategoryAsset>> CategoryIDs;
            public SalvageableChangedEvent.SalvageableState State;
            public float Mass;
            public List<SalvageableSystem.ProcessedSalvageableCurrencyInfo> Rewards;
        }

        public bool IsDirty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mSalvagedItems.Count > 0 || mObjectiveActions.Count > 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();

            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();
            mSalvagedItems = new List<SalvagedItem>();
            mObjectiveActions = new List<ActionModification>();

            // The objectives that salvage counts toward, and the events that report the salvage and the actions.
            mCollectObjectObjectiveQuery = GetEntityQuery(ComponentType.ReadOnly<CollectObjectObjective>(), ComponentType.ReadOnly<BaseObjectiveData>());
            mCollectCategoryObjectiveQuery = GetEntityQuery(ComponentType.ReadOnly<CollectCategoryObjective>(), ComponentType.ReadOnly<BaseObjectiveData>());
            mMassObjectiveQuery = GetEntityQuery(ComponentType.ReadOnly<MassObjective>(), ComponentType.ReadOnly<BaseObjectiveData>());
            mYieldObjectiveQuery = GetEntityQuery(ComponentType.ReadOnly<YieldObjective>(), ComponentType.ReadOnly<BaseObjectiveData>());
            Services.Events.Register<SalvageableChangedEvent>(SalvageableChangedEventHandler);
            Services.Events.Register<PlayerActionTrackerEvent>(OnPlayerActionTrackerEvent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
            base.OnDestroy();
            Services.Events.Unregister<SalvageableChangedEvent>(SalvageableChangedEventHandler);
            Services.Events.Unregister<PlayerActionTrackerEvent>(OnPlayerActionTrackerEvent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnPlayerActionTrackerEvent(PlayerActionTrackerEvent ev)
        {
            var actionId = ev.ActionID;

            // Only the last stored action is checked, so A,B,A is kept whole and only back-to-back
            // repeats are dropped.
            if (mObjectiveActions.Count > 0)
            {
                var lastAction = mObjectiveActions.Last();
                if (actionId == lastAction.ActionID)
                {
                    // If the last action has the same action ID, do not add this to the object actions container.
                }
                else
                {
                    mObjectiveActions.Add(
                        new ActionModification
                        {
                            ActionID = actionId,
                            OperationType = global::MathUtility.OperationType.Add,
                            OperationValue = ev.UseCount,
                        }
                    );
                }
            }
            else
            {
                mObjectiveActions.Add(
                    new ActionModification
                    {
                        ActionID = actionId,
                        OperationType = global::MathUtility.OperationType.Add,
                        OperationValue = ev.UseCount,
                    }
                );
            }

            Debug.Log($"Player Action Tracker Event received. Stored Actions: {mObjectiveActions.Count}");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TryProcessPATObjectives(ActionModification patModification, NativeList<Entity> updatedObjectives)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SalvageableChangedEventHandler(SalvageableChangedEvent ev)
        {
            // Zero-mass items and states other than Salvaged are ignored.
            if (ev.Mass != 0 && ev.State == SalvageableChangedEvent.SalvageableState.Salvaged)
            {
                mSalvagedItems.Add(
                    new SalvagedItem
                    {
                        ObjectID = ev.ObjectID,
                        CategoryIDs = ev.CategoryIDs,
                        Mass = ev.Mass,
                        State = ev.State,
                        Rewards = ev.Rewards,
                    }
                );
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TryProcessCollectObjectObjectives(SalvagedItem salvageItem, NativeList<Entity> updatedObjectives)
        {
            var dataBaseObjectives = MainSettings.Instance.GameSettings.ObjectiveSettings.AssetsByCollectObjectGroup;

            if (dataBaseObjectives.ContainsKey(salvageItem.ObjectID) == false)
            {
                return;
            }

            // We first need to get all database objectives that match the ID
            var dbObjectives = dataBaseObjectives[salvageItem.ObjectID];
            // The count is taken once, and the entity and component arrays are rebuilt at each
            // index, so both must keep the same order while the loop runs.
            var currentCount = mCollectObjectObjectiveQuery.CalculateEntityCountWithoutFiltering();

            for (var i = 0; i < currentCount; i++)
            {
                // Then we need to filter the database local results by all matching handles. This is because
                // the wake up sound needs to count towards two objectives, one that is in the current encounter, and one
                // from a previous stop of the game.
                var objectiveEntity = mCollectObjectObjectiveQuery.ToEntityArray(Allocator.Temp)[i];
                // Only update objectives that have not yet been completed.
                // This is also needed because the ECS world lags behind one frame, and it's possible to still have an entity fetched from a previous frame
                if (EntityManager.Exists(objectiveEntity) == true)
                {
                    var objective = mCollectObjectObjectiveQuery.ToComponentDataArray<CollectObjectObjective>(Allocator.Temp)[i];

                    var isInDatabase = false;
                    foreach (var databaseObjective in dbObjectives)
                    {
                        if (databaseObjective.Asset.EqualsHandle(objective.Asset))
                        {
                            isInDatabase = true;
                            break;
                        }
                    }

                    if (isInDatabase == true)
                    {
                        // At this point, we have an objective that was in the database, and in our array.
                        // We first check and see if it's been completed, if so we don't do anything.
                        if (objective.Status == PlayerObjectiveData.ECompletionStatus.Active)
                        {
                            // We have a valid objective that that needs to be changed.
                            objective.Status = PlayerObjectiveData.ECompletionStatus.Completed;
                            // Increment the current count.
                            var salvageObjectiveEvent = new CollectObjectUpdateEvent
                            {
                                Datum = salvageItem.ObjectID,
                                Count = 1,
                            };

                            CollectObjectUpdateEvent.PackIn_Entity(
                                EntityManager,
                                objectiveEntity,
                                salvageObjectiveEvent
                            );

                            updatedObjectives.Add(objectiveEntity);
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TryProcessCollectCategoryObjectives(
            SalvagedItem            salvageItem,
            NativeList<Entity> updatedObjectives
        )
        {
            var dataBaseObjectives = MainSettings.Instance.GameSettings.ObjectiveSettings.AssetsByCollectCategoryGroup;

            foreach (var category in salvageItem.CategoryIDs)
            {
                if (dataBaseObjectives.ContainsKey(category) == false)
                {
                    continue;
                }

                var dbObjectives = dataBaseObjectives[category];
                foreach (var databaseObjective in dbObjectives)
                {
                    // The category query is walked again for each database objective and each
                    // category, so one item can complete an objective through several categories.
                    var currentCount = mCollectCategoryObjectiveQuery.CalculateEntityCountWithoutFiltering();

                    for (var i = 0; i < currentCount; i++)
                    {
                        var objectiveEntity = mCollectCategoryObjectiveQuery.ToEntityArray(Allocator.Temp)[i];
                        // Only update objectives that have not yet been completed.
                        // This is also needed because the ECS world lags behind one frame, and it's possible to still have an entity fetched from a previous frame
                        if (EntityManager.Exists(objectiveEntity))
                        {
                            var objective =
                                mCollectCategoryObjectiveQuery.ToComponentDataArray<CollectCategoryObjective>(Allocator
                                    .Temp
                                )[i];

                            if (objective.Asset.EqualsHandle(databaseObjective.Asset))
                            {
                                // At this point, we have an objective that was in the database, and in our array.
                                // We first check and see if it's been completed, if so we don't do anything.
                                if (objective.Status == PlayerObjectiveData.ECompletionStatus.Active)
                                {
                                    // We have a valid objective that that needs to be changed.
                                    objective.Status = PlayerObjectiveData.ECompletionStatus.Completed;
                                    // Increment the current count.
                                    var salvageObjectiveEvent = new CollectCategoryUpdateEvent
                                    {
                                        Datum = salvageItem.ObjectID,
                                        Count = 1,
                                    };

                                    CollectCategoryUpdateEvent.PackIn_Entity(
                                        EntityManager,
                                        objectiveEntity,
                                        salvageObjectiveEvent
                                    );

                                    updatedObjectives.Add(objectiveEntity);
                                }
                            }
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TryProcessMassObjectives(SalvagedItem salvageItem, NativeList<Entity> updatedObjectives)
        {
            var currentMassObjectiveCount = mMassObjectiveQuery.CalculateEntityCount();

            for (var objectiveIndex = 0; objectiveIndex < currentMassObjectiveCount; objectiveIndex++)
            {
                var massObjectiveEntity =
                    mMassObjectiveQuery.ToEntityArray(Allocator.Temp)[objectiveIndex];
                // Only update objectives that have not yet been completed.
                // This is also needed because the ECS world lags behind one frame, and it's possible to still have an entity fetched from a previous frame
                if (EntityManager.Exists(massObjectiveEntity))
                {
                    var objective = mMassObjectiveQuery.ToComponentDataArray<MassObjective>(Allocator.Temp)[
                        objectiveIndex
                    ];
                    var desiredCategories = objective.Asset.Value.mCategories;

                    if (
                        objective.Status == PlayerObjectiveData.ECompletionStatus.Active &&
                        (
                            (
                                desiredCategories.Length > 0 &&
                                salvageItem.CategoryIDs.Contains(desiredCategories[0].Get().Id)
                            ) ||
                            desiredCategories.Length == 0
                        )
                    )
                    {
                        // We have a valid objective that that needs to be changed.
                        if (objective.Asset.Value.mCurrencyType.Get().Id.Equals(salvageItem.Rewards[0].CurrencyID))
                        {
                            // The type of currency matches the type the objective is looking for, now we check the mass of the object.
                            var salvageObjectiveEvent = new MassUpdateEvent
                            {
                                Datum = (int)salvageItem.Mass,
                            };

                            MassUpdateEvent.PackIn_Entity(EntityManager, massObjectiveEntity, salvageObjectiveEvent);

                            updatedObjectives.Add(massObjectiveEntity);
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TryProcessYieldObjectives(SalvagedItem salvageItem, NativeList<Entity> updatedObjectives)
        {
            var currentYieldObjectiveCount = mYieldObjectiveQuery.CalculateEntityCount();

            for (var objectiveIndex = 0; objectiveIndex < currentYieldObjectiveCount; objectiveIndex++)
            {
                var yieldObjectiveEntity =
                    mYieldObjectiveQuery.ToEntityArray(Allocator.Temp)[objectiveIndex];

                // Only update objectives that have not yet been completed.
                // This is also needed because the ECS world lags behind one frame, and it's possible to still have an entity fetched from a previous frame
                if (EntityManager.Exists(yieldObjectiveEntity))
                {
                    var objective = mYieldObjectiveQuery.ToComponentDataArray<YieldObjective>(Allocator.Temp)[
                        objectiveIndex
                    ];
                    var desiredCategories = objective.Asset.Value.mCategories;

                    if (
                        objective.Status == PlayerObjectiveData.ECompletionStatus.Active &&
                        (
                            (
                                desiredCategories.Length > 0 &&
                                salvageItem.CategoryIDs.Contains(desiredCategories[0].Get().Id)
                            ) ||
                            desiredCategories.Length == 0
                        )
                    )
                    {
                        // We have a valid objective that that needs to be changed.
                        if (objective.Asset.Value.mCurrencyType.Get().Id.Equals(salvageItem.Rewards[0].CurrencyID))
                        {
                            // The type of currency matches the type the objective is looking for, now we check the yield of the object.
                            var salvageObjectiveEvent = new YieldUpdateEvent
                            {
                                Datum = salvageItem.Rewards[0].Amount,
                            };

                            YieldUpdateEvent.PackIn_Entity(
                                EntityManager,
                                yieldObjectiveEntity,
                                salvageObjectiveEvent
                            );

                            updatedObjectives.Add(yieldObjectiveEntity);
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            var updatedObjectives = new NativeList<Entity>(Allocator.TempJob);

            // Mass and yield processing are not called here; only action, collect-object and
            // collect-category objectives are updated.
            foreach (var patModification in mObjectiveActions)
            {
                TryProcessPATObjectives(patModification, updatedObjectives);
            }

            foreach (var salvageItem in mSalvagedItems)
            {
                TryProcessCollectObjectObjectives(salvageItem, updatedObjectives);
                TryProcessCollectCategoryObjectives(salvageItem, updatedObjectives);
            }

            if (updatedObjectives.Length > 0)
            {
                for (var index = 0; index < updatedObjectives.Length; index++)
                {
                    var objective = updatedObjectives[index];
                    MainSettings.Instance.GameSettings.PlayerObjectiveSystem.OnObjectiveEntityUpdated(
                        objective,
                        EntityManager
                    );
                }
            }

            updatedObjectives.Dispose();

            // Both lists are emptied every update, so events recorded before OnUpdate are only
            // handled in this frame.
            mSalvagedItems.Clear();
            mObjectiveActions.Clear();
        }
    }
}
