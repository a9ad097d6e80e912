/*
 * Maps objective entities to UI colours and localized status texts by reading their
 * BaseObjectiveData from the default ECS world through TryGetData. When the world, the entity or
 * its component is missing, the objective is treated as in progress and not failed.
 */
using Carbon.Localization;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Answers the objective UI about the objectives of the default world: the colour of an
    /// objective's state and its pending and completed texts. IsInPostMission is set while the
    /// post-mission screen shows the objectives.
    /// </summary>
    public class ObjectiveGiverSystem
    {
        public const string kObjectivePendingLocID = "Objective_Pending";
        public const string kObjectiveCompletedLocID = "Objective_Completed";
        public const string kObjectiveFailedLocID = "Objective_Failed";

        public static readonly ObjectiveGiverSystem Instance = new ObjectiveGiverSystem();

        /// <summary>
        /// This flag is static, so every caller shares it rather than each instance holding its
        /// own.
        /// </summary>
        public static bool IsInPostMission { get; set; }

        public Color CompletedColor = Color.green;
        public Color FailedColor = Color.red;
        public Color InProgressColor = Color.white;

        public Color GetColor(Entity objective)
        {
            if (!TryGetData(objective, out BaseObjectiveData data))
                return InProgressColor;
            // Completion is checked before failure, so data flagged both complete and failed shows
            // the completed colour.
            return data.IsComplete ? CompletedColor : data.IsFailed ? FailedColor : InProgressColor;
        }

        public string ObjectivePendingText(Entity objective) => Loc.Get(kObjectivePendingLocID);

        public string ObjectiveCompletedText(Entity objective)
        {
            // The failed text appears only when the data could be read and is failed; an
            // unreadable objective gets the completed text.
            return TryGetData(objective, out BaseObjectiveData data) && data.IsFailed ? Loc.Get(kObjectiveFailedLocID) : Loc.Get(kObjectiveCompletedLocID);
        }

        private static bool TryGetData(Entity objective, out BaseObjectiveData data)
        {
            data = default;
            global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            // The checks run in this order so that GetComponentData is reached only for a live
            // entity that carries the component.
            if (world == null || !world.EntityManager.Exists(objective) || !world.EntityManager.HasComponent<BaseObjectiveData>(objective))
                return false;
            data = world.EntityManager.GetComponentData<BaseObjectiveData>(objective);
            return true;
        }
    }
}
