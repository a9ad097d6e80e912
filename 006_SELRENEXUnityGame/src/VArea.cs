using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an opening of the volume model that has the area through which its volumes exchange.
    /// </summary>
    public struct VArea : IComponentData
    {
    }
}
