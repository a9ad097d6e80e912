using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The burning state of an entity: valid once a burning change has been applied to it.
    /// </summary>
    public struct Burning : IComponentData, IElementalModification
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
    }
}
