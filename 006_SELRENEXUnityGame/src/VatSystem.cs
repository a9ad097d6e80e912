using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Reads how far the monsters in vats have cooked; a monster in no vat is not cooked.
    /// </summary>
    public class VatSystem
    {
        public CookingClockSimulant GetMonsterCookState(ComponentDataFromEntity<VatCook> cookingState, Entity entity, MonsterAsset monster)
        {
            return cookingState.HasComponent(entity) ? cookingState[entity].State : CookingClockSimulant.NotCooked;
        }

        public CookingClockSimulant GetVatCook<TCook, TAsset>(EntityManager entityManager, Entity entity, TAsset monster, ComponentDataFromEntity<VatCook> cookingState)
            where TCook : struct, IComponentData, IVatCook
        {
            return entityManager.HasComponent<TCook>(entity) ? entityManager.GetComponentData<TCook>(entity).State : CookingClockSimulant.NotCooked;
        }
    }
}
