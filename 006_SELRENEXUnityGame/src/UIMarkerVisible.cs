using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a marker that is shown.
    /// </summary>
    public struct UIMarkerVisible : IComponentData
    {
    }
}
