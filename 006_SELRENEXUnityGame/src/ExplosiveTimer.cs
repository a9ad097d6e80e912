using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an explosive entity whose timer runs to its blast.
    /// </summary>
    public struct ExplosiveTimer : IComponentData
    {
    }
}
