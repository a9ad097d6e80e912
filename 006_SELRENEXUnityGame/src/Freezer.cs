using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An entity that freezes what lies within its bounds, with its strength.
    /// </summary>
    public struct Freezer : IComponentData, IElementalBounds, IElementalStrength
    {
        public float Bounds { get; set; }
        public BlittableBool IsRadius { get; set; }
        public float Strength { get; set; }
        public BlittableBool ShouldSet { get; set; }
    }
}
