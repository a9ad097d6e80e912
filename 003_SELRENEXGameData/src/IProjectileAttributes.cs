/*
 * A projectile's type, detonation delay, motion stages, miss stage index and miss distance range.
 * Each stage gives an outro type and value, a speed range, an acceleration time and a
 * turn-to-target flag.
 */
using SELRENEX.Core;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public interface ProjectileMotionStage
    {
        ProjectileOutroType OutroType { get; }
        Fixed64 OutroValue { get; }
        Fixed64 MinSpeed { get; }
        Fixed64 MaxSpeed { get; }
        Fixed64 AccelerationTime { get; }
        bool TurnsToTarget { get; }
    }

    // Projectile config data
    public interface ProjectileAttributes : INamed
    {

        ProjectileType ProjectileType { get; }
        Fixed64 DetonationDelay { get; }
        ProjectileMotionStage[] Stages { get; }
        int MissStageIndex { get; }

        Fixed64 MinimumMissDistance { get; }
        Fixed64 MaximumMissDistance { get; }
    }
}
