using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an opening of the volume model that has the polygon of its outline.
    /// </summary>
    public struct Polygon : IComponentData
    {
    }
}
