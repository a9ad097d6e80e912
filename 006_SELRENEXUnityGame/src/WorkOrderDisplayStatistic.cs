using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A work order line that only shows a statistic of the shift; it posts no objective. One
    /// marked as a failure condition counts as a failed work order.
    /// </summary>
    public class WorkOrderDisplayStatistic : ObjectiveEntry
    {
        [SerializeField]
        public bool m_IsFailureCondition;

        public override bool TryCreateObjective(ModulePropertyAsset difficulty, bool shipScoped, System.Random random, out Entity objective)
        {
            objective = Entity.Null;
            return false;
        }
    }
}
