using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that a cut can cleave; the elemental cutting handler runs only while one exists.
    /// </summary>
    public struct IsCleavable : IComponentData
    {
    }
}
