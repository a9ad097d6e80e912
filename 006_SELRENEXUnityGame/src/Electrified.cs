using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The electrified state of an entity: valid once an electrified change has been applied to it, effective once an electrifiable one has.
    /// </summary>
    public struct Electrified : IComponentData, IElementalModification, IElementalModified, IElementalBounds, IElementalStrength
    {
        public Entity Instigator;
        public float Amount;
        public ElementalType ElementalType;
        /// <summary>
        /// Set once the elemental modification system has applied a change of this state.
        /// </summary>
        public bool mIsValid { get; set; }
        public bool mIsEffective;

        public Entity GetInstigator() => Instigator;
        public void SetInstigator(Entity value) => Instigator = value;
        public float GetAmount() => Amount;
        public void SetAmount(float value) => Amount = value;
        public ElementalType GetElementalType() => ElementalType;
        public void SetElementalType(ElementalType value) => ElementalType = value;

        public bool IsEffective { get => mIsEffective; set => mIsEffective = value; }

        /// <summary>How far the element reaches, and its strength (the amount it holds).</summary>
        public float Bounds { get; set; }
        public BlittableBool IsRadius { get; set; }
        public float Strength { get => Amount; set => Amount = value; }
        public BlittableBool ShouldSet { get; set; }
    }
}
