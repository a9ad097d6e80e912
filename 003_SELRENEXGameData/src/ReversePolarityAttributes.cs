using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Weight and radius multiplier for a push field; SquishinessFactor shears its linear falloff.
    /// </summary>
    public interface ReversePolarityAttributes
    {
        bool Enabled { get; }
        Fixed64 RelativeWeight { get;   }
        Fixed64 PushRadiusMultiplier { get; }
        Fixed64 SquishinessFactor { get;   }  // % amount to shear linear decline of potential field
    }
}
