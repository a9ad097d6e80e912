using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Turns an elemental change into damage: its amount is taken from the entity's health, through
    /// the ModifyHealth buffer that VitalitySystem applies.
    /// </summary>
    public class ElementalDamageUtility
    {
        public void ReceiveDamage(EntityManager entityManager, Entity entity, ElementalModificationBuffer modification)
        {
            if (modification.Amount <= 0f || !entityManager.HasComponent<ModifyHealth>(entity))
            {
                return;
            }

            entityManager.GetBuffer<ModifyHealth>(entity).Add(new ModifyHealth
            {
                mInstigator = modification.Instigator,
                mAmount = modification.Amount,
                mModType = VitalityData.ModType.Relative
            });
        }
    }
}
