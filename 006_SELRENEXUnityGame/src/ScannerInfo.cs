using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A marker's scanner info; SoleScanner, when set, is the one scanner the marker answers to.
    /// </summary>
    public struct ScannerInfo : IComponentData
    {
        public Entity SoleScanner;
    }
}
