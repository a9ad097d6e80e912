/*
 * A shape's fixed-point radius, length and world height offset, with line-of-fire and all-height
 * blocking flags.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public interface ShapeAttributes
    {
        Fixed64 Radius { get; }
        Fixed64 Length { get; }
        bool BlocksLOF { get; }
        bool BlocksAllHeights { get; }
        Fixed64 WorldHeightOffset { get; }
    }
}
