using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The electrifiable state of an entity: valid once an electrifiable change has been applied to it, effective once an electrified one has.
    /// </summary>
    public struct Electrifiable : IComponentData, IElementalModification, IElementalModified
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
    }
}
