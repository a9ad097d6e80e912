using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an opening of the volume model that has the direction it faces.
    /// </summary>
    public struct OpeningDirection : IComponentData
    {
    }
}
