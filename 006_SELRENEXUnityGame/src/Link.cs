using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an opening of the volume model that links the volumes on its two sides.
    /// </summary>
    public struct Link : IComponentData
    {
    }
}
