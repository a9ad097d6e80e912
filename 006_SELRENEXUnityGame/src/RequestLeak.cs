using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tag: a leak is requested for the entity; it is removed when the entity is cut or melts
    /// before the leak starts.
    /// </summary>
    public struct RequestLeak : IComponentData
    {
    }
}
