using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Which elemental hazards an entity is in now, kept by ElementalStateSystem from its elemental components.
    /// </summary>
    public struct ElementalState : IComponentData
    {
        public bool Burning;
        public bool Frozen;
        public bool Electrified;
        public bool Irradiated;

        public bool IsBurning() => Burning;
        public bool IsFrozen() => Frozen;
        public bool IsElectrified() => Electrified;
        public bool IsIrradiated => Irradiated;
        /// <summary>Whether any hazard has hold of the entity.</summary>
        public bool IsExposed() => Burning || Frozen || Electrified || Irradiated;
    }
}
