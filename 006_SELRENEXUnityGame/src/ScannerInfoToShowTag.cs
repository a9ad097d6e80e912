using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity whose scanner info marker the scanner shows.
    /// </summary>
    public struct ScannerInfoToShowTag : IComponentData
    {
    }
}
