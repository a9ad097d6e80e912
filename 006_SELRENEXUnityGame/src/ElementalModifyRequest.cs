using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A change of an entity's elemental status asked for by another entity (a machine part's
    /// action): the element, how much, and who asked.
    /// </summary>
    public struct ElementalModifyRequest : IComponentData
    {
        public ElementalType m_EffectType;
        public float m_Amount;
        public Entity m_Source;
    }
}
