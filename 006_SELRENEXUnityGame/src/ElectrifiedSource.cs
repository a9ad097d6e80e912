using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An electrified entity that is the source of its charge: it electrifies what lies within its bounds, with its strength.
    /// </summary>
    public struct ElectrifiedSource : IComponentData, IElementalBounds, IElementalStrength
    {
        public float Bounds { get; set; }
        public BlittableBool IsRadius { get; set; }
        public float Strength { get; set; }
        public BlittableBool ShouldSet { get; set; }
    }
}
