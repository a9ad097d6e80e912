/*
 * A weapon range entry with fixed-point accuracy, distance and minimum distance.
 */
using SELRENEX.Core.Utility.FixedPoint;
using System;

namespace SELRENEX.Game.Data
{
    public interface RangeBasedWeaponAttributes
    {
        WeaponRange Range { get; }
        Fixed64 Accuracy { get; }
        Fixed64 Distance { get; }
        Fixed64 MinDistance { get; }
    }
}
