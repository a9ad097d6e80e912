/*
 * Self-destruct settings: the weapon ID, a finite or indefinite lifetime, a fixed-point duration
 * in seconds, and whether timing out detonates or deactivates.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public enum SelfDestructLifetime
    {
        Finite,
        Indefinite,
    }

    public enum SelfDestructTimeoutType
    {
        DetonateOnTimeout,
        DeactivateOnTimeout,
    }

    public interface SelfDestructAttributes
    {
        string WeaponID { get; }
        SelfDestructLifetime Lifetime { get; }
        Fixed64 DurationSeconds { get; }
        SelfDestructTimeoutType TimeoutType { get; }
    }
}
