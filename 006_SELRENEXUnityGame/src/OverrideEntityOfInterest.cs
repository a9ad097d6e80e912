using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Replaces the entity of interest mapping of a marker's target.
    /// </summary>
    public struct OverrideEntityOfInterest : IComponentData
    {
        public HasEntityOfInterest m_Interest;
    }
}
