using System.Collections.Generic;
using Objective;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Checks of the game's flow that the objective screens share, and the work order's helpers: the entities of
    /// the game's world, the objectives it makes and tags, its yield objectives and its random pulls.
    /// </summary>
    public static class BBUtility
    {
        /// <summary>Objectives of the hab can be completed while the player is in the hab.</summary>
        public static bool CanHabObjectivesBeCompleted()
        {
            return GameSession.CurrentGameState == GameSession.GameState.Hab;
        }

        static EntityManager EntityManager => global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;

        /// <summary>The objectives made for the work order since it was last handed out.</summary>
        public static readonly List<Entity> NewObjectives = new List<Entity>();

        /// <summary>The objectives of the work order's group in progress.</summary>
        public static List<Entity> Objectives
        {
            get
            {
                var objectives = new List<Entity>();
                if (GetBuffer<ObjectiveBufferElement>(out var buffer, UpgradeTreeUtility.CurrentObjectiveGroup.Entity))
                {
                    foreach (ObjectiveBufferElement element in buffer.ToNativeArray(global::Unity.Collections.Allocator.Temp))
                        objectives.Add(element.entity);
                }
                return objectives;
            }
        }

        public static T GetComponent<T>(Entity entity) where T : struct, IComponentData
        {
            return EntityManager.GetComponentData<T>(entity);
        }

        /// <summary>The entity's buffer of T; false when the entity is gone or has none.</summary>
        public static bool GetBuffer<T>(out DynamicBuffer<T> buffer, Entity entity) where T : struct, IBufferElementData
        {
            bool has = entity != Entity.Null && EntityManager.Exists(entity) && EntityManager.HasComponent<T>(entity);
            buffer = has ? EntityManager.GetBuffer<T>(entity) : default;
            return has;
        }

        public static Entity CreateAdditionalEntity(TransformUsageFlags flags)
        {
            return EntityManager.CreateEntity();
        }

        public static void PostGameEvent(object gameEvent)
        {
            ReactToGameEvents.Post(gameEvent);
        }

        /// <summary>Puts the tags on the entity's tag buffer.</summary>
        public static void AddTags(Entity entity, TagType[] tags)
        {
            DynamicBuffer<ObjectiveTag> buffer = EntityManager.GetOrCreateBuffer<ObjectiveTag>(entity);
            foreach (TagType tag in tags)
                buffer.Add(new ObjectiveTag { Value = tag });
        }

        /// <summary>A new objective of the type, asking for the two properties, tagged for the manifest's work order.</summary>
        public static Entity AddTagsForObjective(ObjectiveType type, string property1, string property2, Entity manifest, ModulePropertyAsset difficulty)
        {
            Entity objective = EntityManager.CreateEntity();
            EntityManager.AddComponentData(objective, new ObjectiveComponent { type = type, property1 = property1, property2 = property2 });
            AddTags(objective, new[] { TagType.Default });
            return objective;
        }

        /// <summary>
        /// Counts a made objective into the work order: it joins the new objectives, the manifest's objectives and
        /// the group's objectives.
        /// </summary>
        public static void ProcessObjectiveMidCreation(Entity objective, Entity group, bool shipScoped, Entity manifest)
        {
            if (objective == Entity.Null)
                return;
            NewObjectives.Add(objective);
            if (WorkOrderService.Instance != null)
                WorkOrderService.Instance.NumNewObjectives++;
            foreach (Entity holder in new[] { manifest, group })
            {
                if (holder == Entity.Null || !EntityManager.Exists(holder))
                    continue;
                EntityManager.GetOrCreateBuffer<ObjectiveBufferElement>(holder).Add(new ObjectiveBufferElement { entity = objective });
            }
        }

        public static ObjectiveEntry ToObjectiveEntry(ObjectiveComponent component)
        {
            ObjectiveEntry entry = UnityEngine.ScriptableObject.CreateInstance<ObjectiveEntry>();
            entry.objectiveType = component.type;
            entry.property1 = component.property1;
            entry.property2 = component.property2;
            return entry;
        }

        public static bool ObjectiveGroupComplete(string parentType, string name)
        {
            return UpgradeTreeUtility.IsObjectiveGroupComplete(parentType, name);
        }

        public static bool IsRepeatablePullPossible(ModulePropertyAsset difficulty)
        {
            return difficulty != null && difficulty.Tag == ModulePropertyAsset.RepeatablePullRule.Repeatable;
        }

        /// <summary>Whether pulls may repeat: they may when a repeat is possible and one of the rules allows it.</summary>
        public static bool InterlockedArray(bool isRepeatablePullPossible, List<ModulePropertyAsset.RepeatablePullRule> rules, out ModulePropertyAsset.RepeatablePullRule[] tags)
        {
            tags = rules.ToArray();
            return isRepeatablePullPossible && rules.Contains(ModulePropertyAsset.RepeatablePullRule.Repeatable);
        }

        /// <summary>Fills the array with random values from min to max (both included), each value once unless repeats are allowed or the range is too small.</summary>
        public static void NextIntArray(this System.Random random, ref int[] values, int min, int max, bool allowRepeats)
        {
            var pool = new List<int>();
            for (int value = min; value <= max; value++)
                pool.Add(value);
            for (int i = 0; i < values.Length && pool.Count > 0; i++)
            {
                int index = random.Next(pool.Count);
                values[i] = pool[index];
                if (!allowRepeats && pool.Count > values.Length - i - 1)
                    pool.RemoveAt(index);
            }
        }

        public static void ShuffleList<T>(this List<T> list)
        {
            list.Shuffle();
        }

        /// <summary>The first yield objective that the manifest offers and that has no tag yet.</summary>
        public static bool TryFindNormalYield(Entity manifest, ModulePropertyAsset difficulty, out Entity entity)
        {
            foreach (Entity offered in ManifestUtility.ObjectiveCurrencies.AsArray())
            {
                if (EntityManager.Exists(offered) && EntityManager.HasComponent<ObjectiveComponent>(offered)
                    && GetComponent<ObjectiveComponent>(offered).type == ObjectiveType.Yield
                    && !EntityManager.HasComponent<ObjectiveTag>(offered))
                {
                    entity = offered;
                    return true;
                }
            }
            entity = Entity.Null;
            return false;
        }

        /// <summary>The next untagged yield objective while the manifest's yield is short of the difficulty's, with what remains.</summary>
        public static bool TryFindNextGuaranteedYield(Entity manifest, ModulePropertyAsset difficulty, out float remainingYield, out Entity entity)
        {
            remainingYield = difficulty.YieldRequired - GetComponent<YieldComponent>(manifest).Yield;
            entity = Entity.Null;
            return remainingYield > 0f && TryFindNormalYield(manifest, difficulty, out entity);
        }

        /// <summary>Reserves the group for the work order and builds it from its own objectives.</summary>
        public static void ChooseRandomSharedObjectiveGroup(ObjectiveGroupEntry objectiveGroup, ModulePropertyAsset difficulty, out Entity newGroupEntity)
        {
            WorkOrderService.mReservedSingleObjectiveGroup = objectiveGroup;
            WorkOrderService.Instance.TryAddGroup(difficulty, objectiveGroup, out newGroupEntity);
        }
    }

    /// <summary>A tag of an objective entity.</summary>
    public struct ObjectiveTag : IBufferElementData
    {
        public TagType Value;
    }
}
