using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an opening of the volume model that can be sealed.
    /// </summary>
    public struct Seal : IComponentData
    {
    }
}
