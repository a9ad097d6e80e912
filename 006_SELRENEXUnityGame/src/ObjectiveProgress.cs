using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Adds progress to an objective entity: its completed quantity grows by the amount, and the
    /// objective status system then finds it complete once the quantity reaches its target.
    /// </summary>
    public static class ObjectiveProgress
    {
        public static void Add(EntityManager entityManager, Entity objective, double amount)
        {
            if (!entityManager.Exists(objective) || !entityManager.HasComponent<BaseObjectiveData>(objective))
            {
                return;
            }
            BaseObjectiveData data = entityManager.GetComponentData<BaseObjectiveData>(objective);
            data.QuantityCompleted += amount;
            entityManager.SetComponentData(objective, data);
        }
    }
}
