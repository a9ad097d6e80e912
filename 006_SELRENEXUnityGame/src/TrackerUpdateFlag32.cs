using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Set while a tracker group waits for the HUD to refresh it.</summary>
    public struct TrackerUpdateFlag32 : IComponentData
    {
        public bool Value;
    }
}
