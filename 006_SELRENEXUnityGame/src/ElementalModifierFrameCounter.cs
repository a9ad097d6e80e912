using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The frames left before an elemental modifier of the entity takes effect.
    /// </summary>
    public struct ElementalModifierFrameCounter : IComponentData
    {
        public int FramesRemaining;
        /// <summary>The frames an entity marked for destruction still lives, and a counter that starts there.</summary>
        public const int kDefaultDestructionFrameDepth = 3;
        public static ElementalModifierFrameCounter Default => new ElementalModifierFrameCounter { FramesRemaining = kDefaultDestructionFrameDepth };
    }
}
