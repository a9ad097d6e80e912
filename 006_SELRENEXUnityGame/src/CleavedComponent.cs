using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the entity that made a cut; once its hierarchy split completes, a leaf piece loses its physics and state.
    /// </summary>
    public struct CleavedComponent : IComponentData
    {
    }
}
