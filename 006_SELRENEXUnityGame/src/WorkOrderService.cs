/*
 * Builds and fills a work order's objectives. SetUp picks the campaign's work order settings,
 * creates the candidate lists and subscribes to events, which TearDown reverses.
 * RefreshObjectiveList fills a weighted objective list from the settings and collect-object and
 * collect-category candidate lists from the final objectives; the add methods then create
 * objectives by tagging a manifest entity until IsFull, drawing candidates from
 * TryFindObjectiveToAdd. ActivateNewObjectiveGroup replaces the current objective group, using
 * TryAddGroup to gather the group's entries, create its objectives and a new group entity holding
 * an objective buffer.
 */
using UnityEngine;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using Unity.Burst;
using System;
using System.Linq;

using SELRENEX.Game.Data;

using Random = System.Random;

using static Unity.Mathematics.math;
using static SELRENEX.Unity.Game.BBUtility;
using Carbon.Core;
using Carbon.Core.Services;
using Unity.Rendering;
using Unity.Scenes;
using Objective;
using Carbon.Localization;
using Unity.Physics;

namespace SELRENEX.Unity.Game
{
    public class WorkOrderService : ISetUp
    {
        /// <summary>
        /// Initial capacity of the three lists and the cap in the add loops: they stop once more
        /// than 50 objectives were added, so at most 51 per call.
        /// </summary>
        public const int kExpectedUniqueObjectives = 50;
        
        public const int kExpectedObjectivesPerTutorialLevel = 30;

        public const int kMaxQueuedShipObjectives = 10;

        //Static
        public static WorkOrderService sInstance;
        /// <summary>
        /// SetUp sets this to the instance being set up, so the last one set up wins.
        /// </summary>
        public static WorkOrderService Instance { get => sInstance; set => sInstance = value; }

        //Initialized in SetUp via settings objects
        public WorkOrderSettings mSettings;
        public ObjectiveGroupEntry mActiveObjectiveGroup;
        public ObjectiveGroupEntry ActiveObjectiveGroup { get => mActiveObjectiveGroup; set => mActiveObjectiveGroup= value; }

        public List<WeightedObjectiveType> mWeightedObjectives;
        public List<ObjectiveEntry> mCollectObjectObjectives;
        public List<ObjectiveEntry> mCollectCategoryObjectives;

        public WorkOrderUIController CurrentUIController;

        /// <summary>
        /// Counts current and new objectives together; for example a maximum of 6 with 4 current
        /// and 2 new is full, and every add loop checks it before each objective.
        /// </summary>
        public bool IsFull => NumCurrentObjectives + NumNewObjectives >= NumMaxObjectives;

        public int NumMaxObjectives;
        public int NumCurrentObjectives;
        public int NumNewObjectives;

        /// <summary>
        /// Flags matched to the candidate lists: SetUp sizes them to all final objectives,
        /// RefreshObjectiveList resizes them to the list counts, and TryFindObjectiveToAdd clears
        /// them.
        /// </summary>
        public bool[] mCheckedCollectObjectObjectives;
        public bool[] mCheckedCollectCategoryObjectives;

        public ModulePropertyAsset mCurrentDifficulty;

        /// <summary>
        /// Static, so shared by every instance; TryAddGroup skips the random shared group choice
        /// for this entry, and CreateSingleTutorialWorkOrder resets it to null.
        /// </summary>
        public static ObjectiveGroupEntry mReservedSingleObjectiveGroup = null;
        
        public Random mRandom;

        void ISetUp.SetUp()
        {
            Instance = this;

            // Campaign 1 is the default; the saved campaign is used only with a save whose version
            // is above 7.
            int id = 1;
            if (MessagingManager.Instance.SaveGame != null && MessagingManager.Instance.SaveGame.saveVersion > 7)
            {
                id = MessagingManager.Instance.SaveGame.currentCampaignID;
            }

            Campaign campaign = ContentDatabase.Instance.Campaign.GetCampaignByID(id);
            mSettings = campaign.WorkOrderSettings;

            mWeightedObjectives = new List<WeightedObjectiveType>(kExpectedUniqueObjectives);
            mCollectObjectObjectives = new List<ObjectiveEntry>(kExpectedUniqueObjectives);
            mCollectCategoryObjectives = new List<ObjectiveEntry>(kExpectedUniqueObjectives);
            mRandom = new Random();

            var objectiveToCollectCount = ObjectiveUtility.TrulyFinalObjectives.Length;
            mCheckedCollectObjectObjectives = new bool[objectiveToCollectCount];
            mCheckedCollectCategoryObjectives = new bool[objectiveToCollectCount];

            // Paired with the Unregister calls in TearDown.
            Services.Events.Register<SellModuleEvent>(SellModuleHandler);
            Services.Events.Register<LoadFrontEndEvent>(OnLoadFrontEnd);
        }

        void ISetUp.TearDown()
        {
            Services.Events.Unregister<SellModuleEvent>(SellModuleHandler);
            Services.Events.Unregister<LoadFrontEndEvent>(OnLoadFrontEnd);

            // Destroys the current group's GameObject only when the group has an entity, then
            // replaces the group with a new empty value.
            if (UpgradeTreeUtility.CurrentObjectiveGroup.Entity != Entity.Null)
            {
                UnityEngine.Object.Destroy(UpgradeTreeUtility.CurrentObjectiveGroup.GameObject);
            }

            UpgradeTreeUtility.CurrentObjectiveGroup = new ObjectiveGroup();

            if (mSettings != null)
            {
                mSettings = null;
            }

            if (mWeightedObjectives != null)
            {
                foreach (WeightedObjectiveType weightedObjectType in mWeightedObjectives)
                {
                    // Unloads each weighted objective's settings asset before the list is cleared.
                    Resources.UnloadAsset(weightedObjectType.asset);
                }

                mWeightedObjectives.Clear();
            }

            if (mCollectObjectObjectives != null)
            {
                mCollectObjectObjectives.Clear();
            }

            if (mCollectCategoryObjectives != null)
            {
                mCollectCategoryObjectives.Clear();
            }
        }

        /// <summary>
        /// Resets the counters and candidate lists, rebuilds them from mSettings and then tags a
        /// yield objective on the manifest; the difficulty is kept for later adds.
        /// </summary>
        public void CreateWorkOrder(Entity manifest, ModulePropertyAsset difficulty, int seed)
        {
            mCurrentDifficulty = difficulty;

            ClearContainers();

            // Both counters restart at 0; NumMaxObjectives is left as it is.
            NumNewObjectives = NumCurrentObjectives = 0;

            RefreshObjectiveList();

            AddYieldObjective( manifest, difficulty );
        }

        // Single-Tutorial Api
        public void CreateSingleTutorialWorkOrder(ObjectiveGroupEntry group)
        {
            // mSettings is swapped to campaign 1's settings only while RefreshObjectiveList runs,
            // so the lists come from the tutorial settings while the service keeps its own
            // settings afterwards.
            WorkOrderSettings tutorialSetting = ContentDatabase.Instance.Campaign.GetCampaignByID(1).WorkOrderSettings;
            WorkOrderSettings savedSetting = mSettings;
            mSettings = tutorialSetting;
            SellModuleSystem.SetSingleTutorialHandling();

            NumNewObjectives = NumCurrentObjectives = 0;
            mReservedSingleObjectiveGroup = null;

            RefreshObjectiveList();
            mSettings = savedSetting;

            ActivateNewObjectiveGroup(group, out _);
        }

        #region Objective Group

        public void ActivateNewObjectiveGroup(ObjectiveGroupEntry groupEntry, out Entity newObjectiveGroup)
        {
            WorkOrderSettings tutorialSetting = ContentDatabase.Instance.Campaign.GetCampaignByID(1).WorkOrderSettings;

            // first, Destroy the active group.
            var manifest = ManifestUtility.HomeHab;
            var difficulty = ModuleMenuController.Instance.Difficulty;
            // The old group is removed only when both the home hab and a current group entity
            // exist; ExecuteNow runs the removal before the new group is built.
            var groupEntity = UpgradeTreeUtility.CurrentObjectiveGroup.Entity;

            if (manifest != Entity.Null && groupEntity != Entity.Null)
            {
                BBUtility.PostGameEvent(new RemoveObjectiveGroupEvent
                {
                    Origin = manifest,
                    Entity = groupEntity,
                    Index = UpgradeTreeUtility.CurrentObjectiveIndex,
                    DM = new DynamicModifier()
                    {
                        DMEntity = difficulty != null ? difficulty.DMEntity : default,
                        Entity = null
                    },
                    NextAction = 0
                });
                ReactToGameEvents.ExecuteNow();
            }

            ActiveObjectiveGroup = groupEntry;

            // The entry is added to campaign 1's level groups at most once, whatever campaign is
            // active.
            if (!tutorialSetting.LevelGroups.Contains(groupEntry))
            {
                tutorialSetting.LevelGroups.Add(groupEntry);
            }

            // Difficulty is read again from the module menu; if the group is empty or shared
            // groups are not created, newObjectiveGroup is Entity.Null and no activate event is
            // sent.
            TryAddGroup(ModuleMenuController.Instance.Difficulty, groupEntry, out newObjectiveGroup);

            if (manifest != Entity.Null && newObjectiveGroup != Entity.Null)
            {
                BBUtility.PostGameEvent(new ActivateObjectiveGroupEvent
                {
                    Origin = manifest,
                    Entity = newObjectiveGroup,
                    DM = new DynamicModifier()
                    {
                        DMEntity = difficulty != null ? difficulty.DMEntity : default,
                        Entity = null
                    },
                    NextAction = 0,
                    Index = UpgradeTreeUtility.CurrentObjectiveIndex,
                    HabIndex = 0
                });
                ReactToGameEvents.ExecuteNow();
            }
        }
        
        public void TryAddGroup(ModulePropertyAsset difficulty, ObjectiveGroupEntry objectiveGroup, out Entity newGroupEntity)
        {
            WorkOrderSettings tutorialSetting = ContentDatabase.Instance.Campaign.GetCampaignByID(1).WorkOrderSettings;

            // Entries collect every objective to create; isGroupEmpty stays true only when neither
            // shared level groups nor the entry's own list supply anything.
            var objectiveEntries = new List<ObjectiveEntry>();
            var isGroupEmpty = true;

            UpgradeTreePathAsset[] treeAssets;
            // Dereferences ActiveObjectiveGroup, which ActivateNewObjectiveGroup sets to the new
            // group entry just before calling this.
            if (ActiveObjectiveGroup.sharedGroups.m_UseSharedGroups)
            {
                // Shared groups not yet created: no group is made at all.
                if (ManifestUtility.SharedGroups.LevelGroups.IsCreated == false)
                {
                    newGroupEntity = Entity.Null;
                    return;
                }
                else
                {
                    // With no current group, any entry other than the reserved one gets a random
                    // shared group instead, and the method ends there.
                    if (UpgradeTreeUtility.CurrentObjectiveGroup.Entity == Entity.Null)
                    {
                        if (objectiveGroup != mReservedSingleObjectiveGroup)
                        {
                            ChooseRandomSharedObjectiveGroup(objectiveGroup, difficulty, out newGroupEntity);
                            return;
                        }
                    }
                    else
                    {
                        for (int j = 0; j < ManifestUtility.SharedGroups.LevelGroups.Length; j++)
                        {
                            LevelGroup.LevelInfo levelInfo = ManifestUtility.SharedGroups.LevelGroups[j];

                            for (int i = 0; i < levelInfo.Objectives.Length; i++)
                            {
                                LevelObjective levelObjective = levelInfo.Objectives[i];
                                ObjectiveType objectiveType = levelObjective.ObjectiveType;
                                int objectiveCount = 0;

                                // Per level objective: one entry per tag for CollectObject, one
                                // per three tags for CollectCategory (integer division, so 7 tags
                                // give 2 and 2 tags give 0), and the group's numObjectives
                                // otherwise.
                                switch (objectiveType)
                                {
                                    case ObjectiveType.CollectObject:
                                        objectiveCount = levelObjective.ObjectiveTags.Count;
                                        break;
                                    case ObjectiveType.CollectCategory:
                                        objectiveCount = levelObjective.ObjectiveTags.Count / 3;
                                        break;
                                    default:
                                        objectiveCount = objectiveGroup.numObjectives;
                                        break;
                                }

                                for (int k = 0; k < objectiveCount; k++)
                                {
                                    objectiveEntries.Add(new ObjectiveEntry()
                                    {
                                        objectiveType = levelObjective.ObjectiveType,
                                        property1 = levelObjective.ObjectiveProperty1,
                                        property2 = levelObjective.ObjectiveProperty2
                                    });
                                }
                            }

                            // Any level group, even one that added no entries, marks the group as
                            // not empty.
                            isGroupEmpty = false;

                            treeAssets = levelInfo.GetUpgradeTreePaths();
                        }
                    }
                }
            }

            for (int i = 0; i < objectiveGroup.objectives.Count; i++)
            {
                ObjectiveEntry currentEntry = objectiveGroup.objectives[i];
                ObjectiveType objectiveType = currentEntry.objectiveType;
                // Yield entries always give one objective whatever their count; others give count
                // copies, and a count of 0 adds none yet still marks the group as not empty.
                int objectiveCount = currentEntry.objectiveType == ObjectiveType.Yield ? 1 : currentEntry.count;

                for (int k = 0; k < objectiveCount; k++)
                {
                    objectiveEntries.Add(new ObjectiveEntry()
                    {
                        objectiveType = currentEntry.objectiveType,
                        property1 = currentEntry.property1,
                        property2 = currentEntry.property2
                    });
                }

                isGroupEmpty = false;
            }

            treeAssets = objectiveGroup.GetUpgradeTreePaths();

            // Nothing to create: no objectives, no entity, and CurrentObjectiveGroup stays as it
            // was.
            if (isGroupEmpty)
            {
                newGroupEntity = Entity.Null;
                return;
            }

            // Objectives are made before CurrentObjectiveGroup is replaced below, so
            // TryAddObjectives processes them with the group that was current on entry.
            TryAddObjectives(ManifestUtility.HomeHab, difficulty, objectiveEntries);

            // The new entity is stored both on the entry and in the out parameter.
            objectiveGroup.entity = newGroupEntity = CreateAdditionalEntity(TransformUsageFlags.None);

            DynamicBuffer<ObjectiveBufferElement> buffer = EntityManager.AddBuffer<ObjectiveBufferElement>(newGroupEntity);

            var originalEntity = ManifestUtility.HomeHab;
            // Shared groups copy objectives from the shared group entity instead of the home hab.
            if(ActiveObjectiveGroup.sharedGroups.m_UseSharedGroups)
            {
                originalEntity = ManifestUtility.SharedGroupEntity;
            }

            if (GetBuffer<ObjectiveBufferElement>(out var objectivesBufferOfCreatedManifest, originalEntity))
            {
                // Copying starts at index 1, so the source buffer's first element is not copied; a
                // buffer of one element copies nothing.
                for (int index = 1; index < objectivesBufferOfCreatedManifest.Length; index++)
                {
                    buffer.Add(new ObjectiveBufferElement()
                    {
                        entity = objectivesBufferOfCreatedManifest[index].entity
                    });
                }
            }

            // Records the new group so later calls treat it as current; its GameObject is the
            // entry's gridObject.
            UpgradeTreeUtility.CurrentObjectiveGroup = new ObjectiveGroup
            {
                Entity = objectiveGroup.entity,
                GameObject = objectiveGroup.gridObject
            };
        }

        #endregion

        #region Objective
        public void TryAddObjectives(Entity manifest, ModulePropertyAsset difficulty, IEnumerable<ObjectiveEntry> objectiveEntries)
        {
            // Returns without adding when the weighted list is empty, as it is after
            // ClearContainers or before RefreshObjectiveList has run with settings holding
            // objectives.
            if( mWeightedObjectives.Count == 0 )
            {
                return;
            }

            // In the single-game tutorial every entry is created, Yield included; otherwise Yield
            // entries are skipped.
            if (ModuleMenuController.Instance.IsSingleGameTutorialEnabled)
            {
                var group = UpgradeTreeUtility.CurrentObjectiveGroup.Entity != Entity.Null ? UpgradeTreeUtility.CurrentObjectiveGroup.Entity : default;

                foreach (var objectiveEntry in objectiveEntries)
                {
                    // IsFull is checked before each entry, so entries left when the order fills
                    // are dropped.
                    if (IsFull)
                    {
                        break;
                    }

                    TryAddObjective(manifest, difficulty, objectiveEntry, out var newObjective);
                    ProcessObjectiveMidCreation(newObjective, group, false, manifest);
                }
            }
            else
            {
                var objectivesAdded = 0;
                var group = UpgradeTreeUtility.CurrentObjectiveGroup.Entity != Entity.Null ? UpgradeTreeUtility.CurrentObjectiveGroup.Entity : default;

                foreach (var entry in objectiveEntries)
                {
                    if (IsFull)
                    {
                        break;
                    }

                    var type = entry.objectiveType;
                    if (type == ObjectiveType.Yield)
                    {
                        continue;
                    }

                    TryAddObjective(manifest, difficulty, entry, out var newObjective);
                    ProcessObjectiveMidCreation(newObjective, group, false, manifest);
                    objectivesAdded++;
                }
            }
        }

        /// <summary>
        /// Like TryAddObjectives outside the tutorial, but always on the home hab with the given
        /// group and ship scope; returns how many entries it created before the order filled.
        /// </summary>
        public int TryAddObjectiveGroupObjectives(ModulePropertyAsset difficulty, IEnumerable<ObjectiveEntry> objectiveEntries, Entity objectiveGroup, bool shipScoped, SharedObjectiveGroup sharedGroup)
        {
            var objectivesAdded = 0;
            foreach (var objectiveEntry in objectiveEntries)
            {
                if (IsFull)
                {
                    break;
                }

                var type = objectiveEntry.objectiveType;
                if (type == ObjectiveType.Yield)
                {
                    continue;
                }

                TryAddObjective(ManifestUtility.HomeHab, difficulty, objectiveEntry, out var newObjective);
                ProcessObjectiveMidCreation(newObjective, objectiveGroup, shipScoped, ManifestUtility.HomeHab);
                objectivesAdded++;
            }

            return objectivesAdded;
        }

        /// <summary>
        /// Fills the order in two phases, collect-category candidates first and then collect-object
        /// ones; the added counter is shared, so the second phase only gets what is left of the
        /// cap.
        /// </summary>
        public void AddPossibleObjectives(Entity manifest, ModulePropertyAsset difficulty)
        {
            var objectivesAdded = 0;
            var group = UpgradeTreeUtility.CurrentObjectiveGroup.Entity != Entity.Null ? UpgradeTreeUtility.CurrentObjectiveGroup.Entity : default;

            while (!IsFull)
            {
                // Each pass refills mCollectCategoryObjectives with fresh candidates; the loop
                // ends when none are found.
                if (objectivesAdded > kExpectedUniqueObjectives || TryFindObjectiveToAdd(manifest, difficulty, mCollectCategoryObjectives, mCheckedCollectCategoryObjectives) == false)
                {
                    break;
                }

                var objectiveEntry = mCollectCategoryObjectives[0];
                // Prefers the first candidate whose display category CheckIfDisplayCategoryAdded
                // accepts, and removes it; if none does, the first candidate is used and left in
                // the list, which the next refill clears anyway.
                for (int index = 0; index < mCollectCategoryObjectives.Count; index++)
                {
                    if (UpgradeTreeUtility.CheckIfDisplayCategoryAdded(mCollectCategoryObjectives[index].property2))
                    {
                        objectiveEntry = mCollectCategoryObjectives[index];
                        mCollectCategoryObjectives.RemoveAt(index);
                        break;
                    }    
                }

                TryAddObjective(manifest, difficulty, objectiveEntry, out var newObjective);
                ProcessObjectiveMidCreation(newObjective, group, false, manifest);
                objectivesAdded++;
            }

            while (!IsFull)
            {
                if (objectivesAdded > kExpectedUniqueObjectives || TryFindObjectiveToAdd(manifest, difficulty, mCollectObjectObjectives, mCheckedCollectObjectObjectives) == false)
                {
                    break;
                }

                // Collect-object candidates are always taken from the front.
                var objectiveEntry = mCollectObjectObjectives[0];
                mCollectObjectObjectives.RemoveAt(0);

                TryAddObjective(manifest, difficulty, objectiveEntry, out var newObjective);
                ProcessObjectiveMidCreation(newObjective, group, false, manifest);
                objectivesAdded++;
            }
        }

        /// <summary>
        /// Replaces the list's contents, including what RefreshObjectiveList put there, with up to
        /// cut candidates drawn from the objective currency entities, and returns whether any were
        /// found.
        /// </summary>
        public bool TryFindObjectiveToAdd(Entity manifest, ModulePropertyAsset difficulty, List<ObjectiveEntry> possibleEntries, bool[] checkedEntries)
        {
            possibleEntries.Clear();
            Array.Clear(checkedEntries, 0, checkedEntries.Length);

            var endView = ManifestUtility.ObjectiveCurrencies.AsNativeArray().AsParallelReader().AsReadOnly();

            var validObjectives = new NativeList<Entity>(endView.Length, Allocator.Temp);

            foreach (var entity in endView)
            {
                // Once no unpurchased upgrades remain, entities with LocalSpaceComponent are not
                // offered.
                if (UpgradeTreeUtility.AreAnyRemainingUnpurchasedUpgrades() == false && EntityManager.HasComponent<LocalSpaceComponent>(entity))
                {
                    continue;
                }

                var objective = GetComponent<ObjectiveComponent>(entity);
                // Only yield, collect-category and collect-object objectives are candidates.
                switch (objective.type)
                {
                    case ObjectiveType.Yield:
                    case ObjectiveType.CollectCategory:
                    case ObjectiveType.CollectObject:
                        break;
                    default:
                        continue;
                }

                // Skips a candidate matching an objective already created or newly added, compared
                // as ObjectiveEntry values.
                var isAlreadyCreated = false;
                foreach (var createdObjective in Objectives)
                {
                    var component = GetComponent<ObjectiveComponent>(createdObjective);
                    if (ObjectiveUtility.CheckObjectiveAreSame(object1: ToObjectiveEntry(component), object2: ToObjectiveEntry(objective)))
                    {
                        isAlreadyCreated = true;
                        break;
                    }
                }

                if (isAlreadyCreated)
                {
                    continue;
                }

                foreach (var createdObjective in NewObjectives)
                {
                    var component = GetComponent<ObjectiveComponent>(createdObjective);
                    if (ObjectiveUtility.CheckObjectiveAreSame(object1: ToObjectiveEntry(component), object2: ToObjectiveEntry(objective)))
                    {
                        isAlreadyCreated = true;
                        break;
                    }
                }

                if (isAlreadyCreated)
                {
                    continue;
                }

                validObjectives.Add(entity);
            }

            var objectiveViewEntities = validObjectives.AsParallelReader().AsReadOnly();

            int length = objectiveViewEntities.Length;
            // Candidate count: up to 15 in the single-game tutorial or when no unpurchased
            // upgrades remain, otherwise up to 5. Example: 8 valid objectives give 5 normally and
            // 8 in the tutorial; 0 valid give 0, and the method returns false.
            int cut = ModuleMenuController.Instance.IsSingleGameTutorialEnabled || UpgradeTreeUtility.AreAnyRemainingUnpurchasedUpgrades() == false ? (length > 15 ? 15 : length) : (length > 5 ? 5 : length);

            var categoryIndices = new int[cut];

            if (mRandom == null)
            {
                mRandom = new Random();
            }

            var destinationArray = InterlockedArray(IsRepeatablePullPossible(difficulty),
                new List<ModulePropertyAsset.RepeatablePullRule>()
                {
                    difficulty.Tag
                }, 
                out var tags);

            // NextIntArray writes cut indices into categoryIndices, bounded by 0 and length - 1,
            // and these choose which valid objectives become entries.
            mRandom.NextIntArray(ref categoryIndices, 0, length - 1, destinationArray);

            for (int i = 0; i < cut; i++)
            {
                var group = GetComponent<ObjectiveComponent>(objectiveViewEntities[categoryIndices[i]]);
                possibleEntries.Add(ToObjectiveEntry(group));
            }

            return cut > 0;
        }

        public bool TryAddObjective(Entity manifest, ModulePropertyAsset difficulty, ObjectiveEntry entryToCreate, out Entity objective)
        {
            // Creates the objective by adding tags to the manifest from the entry's type and two
            // properties; the result is always reported as success.
            objective = AddTagsForObjective(
                entryToCreate.objectiveType, 
                entryToCreate.property1, 
                entryToCreate.property2, 
                manifest, 
                difficulty
                );

            return true;
        }

        public void AddYieldObjective(Entity manifestEntity, ModulePropertyAsset difficulty)
        {
            // With a guaranteed yield, nothing is tagged once the manifest's yield reaches the
            // required amount; otherwise the next guaranteed yield entity gets the default tag.
            if( difficulty.IsYieldGuaranteed )
            {
                var yieldComponent = GetComponent<YieldComponent>( manifestEntity );

                if( yieldComponent.Yield >= difficulty.YieldRequired )
                {
                    return;
                }

                float remainingYield = 0;
                Entity entity = Entity.Null;

                if( TryFindNextGuaranteedYield( manifestEntity, difficulty, out remainingYield, out entity ) )
                {
                    var tags = new[] { TagType.Default };
                    AddTags( entity, tags );
                }
            }
            else
            {
                // Without a guarantee, a normal yield entity is looked up and tagged the same way.
                Entity entity = Entity.Null;

                if( TryFindNormalYield( manifestEntity, difficulty, out entity ) )
                {
                    var tags = new[] { TagType.Default };
                    AddTags( entity, tags );
                }
            }
        }

        /// <summary>
        /// Same two-phase fill as AddPossibleObjectives, with a log line each time a
        /// display-category candidate is chosen.
        /// </summary>
        public void AddTimeObjective(Entity manifest, ModulePropertyAsset difficulty)
        {
            var objectivesAdded = 0;
            var group = UpgradeTreeUtility.CurrentObjectiveGroup.Entity != Entity.Null ? UpgradeTreeUtility.CurrentObjectiveGroup.Entity : default;

            while (!IsFull)
            {
                if (objectivesAdded > kExpectedUniqueObjectives || TryFindObjectiveToAdd(manifest, difficulty, mCollectCategoryObjectives, mCheckedCollectCategoryObjectives) == false)
                {
                    break;
                }

                var objectiveEntry = mCollectCategoryObjectives[0];
                for (int index = 0; index < mCollectCategoryObjectives.Count; index++)
                {
                    if (UpgradeTreeUtility.CheckIfDisplayCategoryAdded(mCollectCategoryObjectives[index].property2))
                    {
                        UnityEngine.Debug.Log("Category object not added. " + mCollectCategoryObjectives[index].property2);
                        objectiveEntry = mCollectCategoryObjectives[index];
                        mCollectCategoryObjectives.RemoveAt(index);
                        break;
                    } 
                }

                TryAddObjective(manifest, difficulty, objectiveEntry, out var newObjective);
                ProcessObjectiveMidCreation(newObjective, group, false, manifest);
                objectivesAdded++;
            }

            while (!IsFull)
            {
                if (objectivesAdded > kExpectedUniqueObjectives || TryFindObjectiveToAdd(manifest, difficulty, mCollectObjectObjectives, mCheckedCollectObjectObjectives) == false)
                {
                    break;
                }

                var objectiveEntry = mCollectObjectObjectives[0];
                mCollectObjectObjectives.RemoveAt(0);

                TryAddObjective(manifest, difficulty, objectiveEntry, out var newObjective);
                ProcessObjectiveMidCreation(newObjective, group, false, manifest);
                objectivesAdded++;
            }
        }

        #endregion

        // Called whenever we need to replace / remove the objectives list to rebuild
        public void RefreshObjectiveList(bool isHabScope = false)
        {
            // Needs mSettings, so SetUp must have run; the weighted list is rebuilt from scratch.
            mWeightedObjectives.Clear();

            {

                // NOTE - Maintaining two types of pull until fully transition to new system
                for (int i = 0; i < mSettings.Objectives.Count; ++i)
                {
                    // The first pass adds one entry per settings objective; the second pass
                    // appends numInstances copies of each, so objectives A with 2 and B with 1
                    // give 3 + 3 = 6 entries, each carrying its numInstances as count.
                    ObjectiveData data = mSettings.Objectives[i];

                    mWeightedObjectives.Add(new WeightedObjectiveType() { count = data.numInstances, asset = data });
                }

                mWeightedObjectives.ShuffleList();

                for (int i = 0; i < mSettings.Objectives.Count; ++i)
                {
                    ObjectiveData data = mSettings.Objectives[i];

                    for (int count = 0; count < data.numInstances; ++count)
                    {
                        mWeightedObjectives.Add(new WeightedObjectiveType() { count = data.numInstances, asset = data });
                    }
                }

                mWeightedObjectives.ShuffleList();
            }
            {
                mCollectObjectObjectives.Clear();
                mCollectCategoryObjectives.Clear();

                List<ObjectiveEntry> limitedObjectiveEntriesCollectObject = new List<ObjectiveEntry>();
                var limitedObjectiveRemovalListCollectObject = new List<ObjectiveEntry>();

                List<ObjectiveEntry> limitedObjectiveEntriesCollectCategory = new List<ObjectiveEntry>();
                var limitedObjectiveRemovalListCollectCategory = new List<ObjectiveEntry>();
                // Breach scope means no manifest exists yet or it is below generation 1; hab scope
                // always counts as not map, otherwise the active group's breach or map flag
                // decides.
                var isBreaching = Manifest.IsCreated == false || Manifest.CurrentGeneration < 1;
                var isNotMap = isHabScope || (isBreaching ? ActiveObjectiveGroup.isBreachObjectiveGroup : ActiveObjectiveGroup.isMapObjectiveGroup);
                foreach (var objectiveToCollect in ObjectiveUtility.TrulyFinalObjectives)
                {
                    // Hab scope keeps only objectives allowed on the hab work table; otherwise
                    // only main work table objectives are kept.
                    if ((isHabScope && objectiveToCollect.m_CollectObjectives.canBeInHabWorkTable == false) || 
                        (isHabScope == false && objectiveToCollect.m_CollectObjectives.isMainWorkTable == false))
                    {
                        continue;
                    }


                    foreach (var collectObjectCategory in objectiveToCollect.m_CollectObjectives.groupsToCollect)
                    {
                        // An objective is added once, for the first group that is neither
                        // complete, already added, nor done at its upper bound; the lower bound is
                        // checked only when isNotMap.
                        if (UpgradeTreeUtility.IsComplete(collectObjectCategory) ||
                            UpgradeTreeUtility.IsAdded(collectObjectCategory) ||
                            (isNotMap && ObjectiveGroupComplete(collectObjectCategory.m_LowerBounds.ParentType, collectObjectCategory.m_LowerBounds.Name)) ||
                            ObjectiveGroupComplete(collectObjectCategory.m_UpperBounds.ParentType, collectObjectCategory.m_UpperBounds.Name))
                        {
                            continue;
                        }
                        mCollectObjectObjectives.Add(objectiveToCollect);

                        if (objectiveToCollect.limitTypesGenerated)
                        {
                            limitedObjectiveEntriesCollectObject.Add(objectiveToCollect);
                        }

                        break;
                    }

                    // The same objective can also enter the category list, independently of the
                    // object list.
                    foreach (var collectObjectCategory in objectiveToCollect.m_CollectObjectives.categoriesToCollect)
                    {
                        if (UpgradeTreeUtility.IsComplete(collectObjectCategory) ||
                            UpgradeTreeUtility.IsAdded(collectObjectCategory) ||
                            (isNotMap && ObjectiveGroupComplete(collectObjectCategory.m_LowerBounds.ParentType, collectObjectCategory.m_LowerBounds.Name)) ||
                            ObjectiveGroupComplete(collectObjectCategory.m_UpperBounds.ParentType, collectObjectCategory.m_UpperBounds.Name))
                        {
                            continue;
                        }

                        mCollectCategoryObjectives.Add(objectiveToCollect);

                        if (objectiveToCollect.limitTypesGenerated)
                        {
                            limitedObjectiveEntriesCollectCategory.Add(objectiveToCollect);
                        }

                        break;
                    }
                }

                // Limited-type objectives are moved to the end of their list before the shuffle.
                if (limitedObjectiveEntriesCollectObject.Count > 0)
                {
                    foreach (var objectiveEntry in limitedObjectiveEntriesCollectObject)
                    {
                        if (objectiveEntry.limitTypesGenerated)
                        {
                            limitedObjectiveRemovalListCollectObject.Add(objectiveEntry);
                        }
                    }

                    foreach (var objectiveEntry in limitedObjectiveRemovalListCollectObject)
                    {
                        mCollectObjectObjectives.Remove(objectiveEntry);
                        mCollectObjectObjectives.Add(objectiveEntry);
                    }
                }

                if (limitedObjectiveEntriesCollectCategory.Count > 0)
                {
                    foreach (var objectiveEntry in limitedObjectiveEntriesCollectCategory)
                    {
                        if (objectiveEntry.limitTypesGenerated)
                        {
                            limitedObjectiveRemovalListCollectCategory.Add(objectiveEntry);
                        }
                    }

                    foreach (var objectiveEntry in limitedObjectiveRemovalListCollectCategory)
                    {
                        mCollectCategoryObjectives.Remove(objectiveEntry);
                        mCollectCategoryObjectives.Add(objectiveEntry);
                    }
                }

                mCollectObjectObjectives.ShuffleList();
                mCollectCategoryObjectives.ShuffleList();
            }

            mCheckedCollectObjectObjectives = new bool[mCollectObjectObjectives.Count];
            mCheckedCollectCategoryObjectives = new bool[mCollectCategoryObjectives.Count];
        }

        public void ClearContainers()
        {
            // clear
            mWeightedObjectives.Clear();
            mCollectObjectObjectives.Clear();
            mCollectCategoryObjectives.Clear();
            // Also empties NewObjectives, so newly added objectives no longer block duplicates in
            // TryFindObjectiveToAdd.
            NewObjectives.Clear();
        }

        public void SellModuleHandler(SellModuleEvent ev)
        {
            
        }

        public void OnLoadFrontEnd(LoadFrontEndEvent ev)
        {
            // Returning to the front end drops all candidates.
            ClearContainers();
        }

        /// <summary>The entities of the game's world, where the work order's objectives and groups are made.</summary>
        public EntityManager EntityManager => global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
    }
}
