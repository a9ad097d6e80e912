/*
 * Checks, on each presentation update, every entity with BaseObjectiveData that is neither
 * complete nor failed. It asks the first objective kind component it finds whether the objective
 * is complete or failed, and writes the result back. Completion also increments the objective's
 * completion tracker asset, which is cached by ID after one search of loaded assets, and raises
 * ObjectiveCompletedEvent. Either outcome updates a PAT objective's status and tags its shared
 * group for a later group-completion check.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game {
    [UpdateInGroup(typeof(PresentationSystemGroup))]
    public partial class UpdateObjectiveStatusSystem : ComponentSystem {
        public EntityQuery mObjectiveProgressChangedQuery;
        public Dictionary<AssetTypeID<PlayerActionTrackerAsset>, PlayerActionTrackerAsset> mCompletedPATMap;

        public override void OnCreate()
        {
            base.OnCreate();
            mObjectiveProgressChangedQuery = GetEntityQuery(ComponentType.ReadWrite<BaseObjectiveData>());
            mCompletedPATMap = new Dictionary<AssetTypeID<PlayerActionTrackerAsset>, PlayerActionTrackerAsset>();
        }

        /// <summary>
        /// Asks each open objective's kind (PAT, control action, collect, mass) whether it is complete or failed,
        /// marks it so, counts its completion tracker and tells the game's listeners.
        /// </summary>
        public override void OnUpdate()
        {
            // Copied to a temp array first, so the AddComponent calls in MarkGroupForCheck can
            // change structure while the loop runs.
            var entities = mObjectiveProgressChangedQuery.ToEntityArray(Allocator.Temp);
            for (int i = 0; i < entities.Length; i++)
            {
                Entity objective = entities[i];
                var data = EntityManager.GetComponentData<BaseObjectiveData>(objective);
                // Finished objectives are never revisited, so a result, once written here, stands.
                if (data.IsComplete || data.IsFailed)
                    continue;
                if (!TryGetObjectiveComponent(objective, out IObjectiveComponent kind))
                    continue;

                // Completion is tested first, so an objective meeting both tests is marked
                // complete only; failure is tested only when the kind says it can fail.
                if (kind.IsComplete(data))
                {
                    data.IsComplete = true;
                    EntityManager.SetComponentData(objective, data);
                    MarkGroupForCheck(objective, data.Status);
                    if (TryGetCompletedPAT(data.CompletedPATID, out PlayerActionTrackerAsset completedPAT))
                        completedPAT.Increment(1);
                    Services.Events.RaiseEvent(ObjectiveCompletedEvent.GetEvent(objective));
                }
                else if (kind.IsFailable(data) && kind.IsFailed(data))
                {
                    data.IsFailed = true;
                    EntityManager.SetComponentData(objective, data);
                    MarkGroupForCheck(objective, data.Status);
                }
            }
            entities.Dispose();
        }

        public bool TryGetObjectiveComponent(Entity objective, out IObjectiveComponent kind)
        {
            // Kinds are tested in this order and the first match wins, so an entity carrying both
            // a PAT and a mass objective is treated as a PAT objective; the struct is boxed into
            // the interface.
            if (EntityManager.HasComponent<PATObjective>(objective))
                kind = EntityManager.GetComponentData<PATObjective>(objective);
            else if (EntityManager.HasComponent<ControlActionObjective>(objective))
                kind = EntityManager.GetComponentData<ControlActionObjective>(objective);
            else if (EntityManager.HasComponent<CollectObjectObjective>(objective))
                kind = EntityManager.GetComponentData<CollectObjectObjective>(objective);
            else if (EntityManager.HasComponent<CollectCategoryObjective>(objective))
                kind = EntityManager.GetComponentData<CollectCategoryObjective>(objective);
            else if (EntityManager.HasComponent<MassObjective>(objective))
                kind = EntityManager.GetComponentData<MassObjective>(objective);
            else
                kind = null;
            return kind != null;
        }

        /// <summary>
        /// The loaded tracker asset with the ID, found once and kept in mCompletedPATMap.
        /// </summary>
        public bool TryGetCompletedPAT(AssetTypeID<PlayerActionTrackerAsset> id, out PlayerActionTrackerAsset pat)
        {
            // A default ID means no tracker, and the search is skipped.
            if (id.Equals(default(AssetTypeID<PlayerActionTrackerAsset>)))
            {
                pat = null;
                return false;
            }
            if (!mCompletedPATMap.TryGetValue(id, out pat))
            {
                // A miss is not cached, so an ID with no loaded asset is searched again on every
                // call; FindObjectsOfTypeAll also returns loaded assets that are not in a scene.
                foreach (var asset in UnityEngine.Resources.FindObjectsOfTypeAll<PlayerActionTrackerAsset>())
                {
                    if (asset.AssetTypeID.Equals(id))
                    {
                        pat = asset;
                        mCompletedPATMap[id] = asset;
                        break;
                    }
                }
            }
            return pat != null;
        }

        /// <summary>
        /// A PAT objective keeps its status with its data; the objective's group, when it has one,
        /// is marked for CheckObjectiveGroupCompleteSystem.
        /// </summary>
        public void MarkGroupForCheck(Entity objective, PlayerObjectiveData.ECompletionStatus status)
        {
            // The status passed in is the Status read from BaseObjectiveData; the completion and
            // failure flags set in OnUpdate are not part of it.
            if (EntityManager.HasComponent<PATObjective>(objective))
            {
                var pat = EntityManager.GetComponentData<PATObjective>(objective);
                pat.Status = status;
                EntityManager.SetComponentData(objective, pat);
            }
            if (EntityManager.HasComponent<SharedObjectiveGroup>(objective))
            {
                Entity group = EntityManager.GetSharedComponentData<SharedObjectiveGroup>(objective).Group;
                // A group is tagged only if it still exists and only once, so many members
                // finishing in one update add a single tag.
                if (EntityManager.Exists(group) && !EntityManager.HasComponent<CheckObjectiveGroupComplete>(group))
                    EntityManager.AddComponent<CheckObjectiveGroupComplete>(group);
            }
        }
    }
}
