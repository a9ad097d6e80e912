using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a marker whose shown state changed and is to be checked against the entity of interest.
    /// </summary>
    public struct UIMarkerActivationNeedsUpdate : IComponentData
    {
    }
}
