using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A change of an entity's object integrity asked for by another entity (a machine part's
    /// action); VitalityModifyRequestSystem applies it once and takes it off again.
    /// </summary>
    public struct VitalityModifyRequest : IComponentData
    {
        public VitalityData.ModType m_ModType;
        public float m_Amount;
        public Entity m_Source;
        public VitalityModSourceType m_SourceType;
    }
}
