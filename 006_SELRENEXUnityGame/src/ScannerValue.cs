using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The value a scanner info marker shows (a room's air pressure in UI bars).
    /// </summary>
    public struct ScannerValue : IComponentData
    {
        public float Value;
    }
}
