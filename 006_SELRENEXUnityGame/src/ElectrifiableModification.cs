/*
 * ECS component recording one elemental modification: the entity that caused it, an amount and an
 * element type. The get and set method pairs satisfy IElementalModification over the same public
 * fields, so either route reads the same values.
 */
using Unity.Entities;


namespace SELRENEX.Unity.Game
{
    public struct ElectrifiableModification : IComponentData, IElementalModification
    {
        public Entity Instigator;
        public float Amount;
        public ElementalType ElementalType;

        public Entity GetInstigator()
        {
            return Instigator;
        }

        public void SetInstigator(Entity value)
        {
            Instigator = value;
        }

        public float GetAmount()
        {
            return Amount;
        }

        public void SetAmount(float value)
        {
            Amount = value;
        }

        public ElementalType GetElementalType()
        {
            return ElementalType;
        }

        public void SetElementalType(ElementalType value)
        {
            ElementalType = value;
        }
    }
}
