using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The work order UI of a level (a managed component of the level's entity): makes the row of each
    /// objective under the work order's objective group, and keeps it among the open rows.
    /// </summary>
    public class WorkOrderUIData
    {
        public WorkOrderUIController mController;

        public ObjectiveUIController Create(EntityManager entityManager, BaseObjectiveData objective)
        {
            GameObject go = Object.Instantiate(mController.m_ObjectiveEntryPrefab, mController.m_ObjectiveGroup, false);
            ObjectiveUIController row = go.GetComponent<ObjectiveUIController>();
            row.mObjective = objective.Entity;
            row.mWorkOrderController = mController;
            ObjectiveUIController.OpenControllers.Add(row);
            return row;
        }
    }
}
