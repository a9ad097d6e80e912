using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The burning state of an entity: valid once a burning change has been applied to it.
    /// </summary>
    public struct Burning : IComponentData, IElementalModification, IElementalBounds, IElementalStrength
    {
        public Entity Instigator;
        public float Amount;
        public ElementalType ElementalType;
        /// <summary>
        /// Set once the elemental modification system has applied a change of this state.
        /// </summary>
        public bool mIsValid { get; set; }

        public Entity GetInstigator() => Instigator;
        public void SetInstigator(Entity value) => Instigator = value;
        public float GetAmount() => Amount;
        public void SetAmount(float value) => Amount = value;
        public ElementalType GetElementalType() => ElementalType;
        public void SetElementalType(ElementalType value) => ElementalType = value;

        /// <summary>How far the element reaches, and its strength (the amount it holds).</summary>
        public float Bounds { get; set; }
        public BlittableBool IsRadius { get; set; }
        public float Strength { get => Amount; set => Amount = value; }
        public BlittableBool ShouldSet { get; set; }
    }
}
