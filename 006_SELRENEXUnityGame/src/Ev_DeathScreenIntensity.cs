using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>How strongly the death screen's effect shows, 0 to 1.</summary>
    public struct Ev_DeathScreenIntensity : IComponentData
    {
        public float Value;
    }
}
