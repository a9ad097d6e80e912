using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: keeps units from overlapping. Units whose repel circles overlap push each other
    /// apart, each in proportion to the other's weight; the pushes of a tick add up in
    /// AccumulatedTranslation (see ReversePolarityProcessor).
    /// </summary>
    public sealed class ReversePolarity
    {
        /// <param name="unitRadius">Radius of the unit's body; the repel circle is that times the push radius multiplier.</param>
        public ReversePolarity(ReversePolarityAttributes attributes, Fixed64 unitRadius)
        {
            RepelRadius = unitRadius * attributes.PushRadiusMultiplier;
            RelativeWeight = attributes.RelativeWeight;
            SquishinessFactor = attributes.SquishinessFactor;
        }

        public Fixed64 RepelRadius { get; private set; }
        public Fixed64 RelativeWeight { get; private set; }
        public Fixed64 SquishinessFactor { get; private set; }
        public Vector2r AccumulatedTranslation { get; set; }
    }
}
