using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity whose scanner info marker was spawned and waits to be set up.
    /// </summary>
    public struct PendingInitScannerInfo : IComponentData
    {
    }
}
