/*
 * A height threshold with damage and accuracy modifiers and an extra long-range distance, all
 * fixed-point.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data 
{
    public interface HeightAdvantageThreshold
    {
        Fixed64 ThresholdHeight { get; }
        Fixed64 DamageModifier { get; }
        Fixed64 AccuracyModifier { get; }
        Fixed64 AdditionalLongRangeDistance { get; }
    }
}
