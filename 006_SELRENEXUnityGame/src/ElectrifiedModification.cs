/*
 * ECS component with the same layout as ElectrifiableModification: an instigating entity, an
 * amount and an element type. Its get and set methods satisfy IElementalModification over these
 * public fields, so interface calls and direct access see the same values.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct ElectrifiedModification : IComponentData, IElementalModification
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
