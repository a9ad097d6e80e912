using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Destroys a marker once the entity it tracks no longer exists.
    /// </summary>
    public struct DestroyOnInvalidTarget : IComponentData
    {
    }
}
