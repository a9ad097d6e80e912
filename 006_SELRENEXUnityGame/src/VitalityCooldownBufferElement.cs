using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One cooldown timer of a vitality state, counted down by VitalityCooldownSystem; a timer that
    /// runs below zero is marked to cancel its state.
    /// </summary>
    public struct VitalityCooldownBufferElement : IBufferElementData
    {
        public float Value;
        public bool ShouldCancel;
    }
}
