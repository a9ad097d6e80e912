/*
 * Supplies a float multiplier through a single method.
 */
namespace SELRENEX.Unity.Game
{
    public interface ISafeZoneMultiplier
    {
        float GetMultiplier();
    }
}
