using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The frames left before an elemental modifier of the entity takes effect.
    /// </summary>
    public struct ElementalModifierFrameCounter : IComponentData
    {
        public int FramesRemaining;
    }
}
