using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The machine utilities of a blueprint's entity: whether its element flow can be switched
    /// now, and switching it when the entity is used. The switch is handed to the machine part
    /// refresh (which sets the flow state back to eReturnToNormal once it has taken it up); until
    /// then no other switch is allowed.
    /// </summary>
    public class MachineUtilitiesState : MonoBehaviour
    {
        public bool CanPerformMachineAction()
        {
            var ebc = GetComponent<EntityBlueprintComponent>();
            if (ebc == null || !ebc.TryGetEntity(out var entity) || !ebc.EntityManager.HasComponent<MachinePartComponent>(entity))
            {
                return false;
            }

            var entityManager = ebc.EntityManager;
            return entityManager.GetComponentData<MachinePartComponent>(entity).IsElemental
                && (!entityManager.HasComponent<MachinePartModifyElementFlowStateComponent>(entity)
                    || entityManager.GetComponentData<MachinePartModifyElementFlowStateComponent>(entity).State == MachinePartModifyElementFlowState.eReturnToNormal);
        }

        public void EntityUsed()
        {
            var ebc = GetComponent<EntityBlueprintComponent>();
            var entity = ebc.Entity;
            var entityManager = ebc.EntityManager;

            var part = entityManager.GetComponentData<MachinePartComponent>(entity);
            part.ElementFlowEnabled = !part.ElementFlowEnabled;
            entityManager.SetComponentData(entity, part);

            var modifyFlow = new MachinePartModifyElementFlowStateComponent { FlowEnabled = part.ElementFlowEnabled, State = MachinePartModifyElementFlowState.eNone };
            if (entityManager.HasComponent<MachinePartModifyElementFlowStateComponent>(entity))
            {
                entityManager.SetComponentData(entity, modifyFlow);
            }
            else
            {
                entityManager.AddComponentData(entity, modifyFlow);
            }

            entityManager.AddComponentData(entity, new NeedsMachineRefreshComponent());
        }
    }
}
