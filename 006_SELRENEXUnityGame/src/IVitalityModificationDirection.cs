/*
 * The direction a vitality-changing hit came from, as a float3.
 */
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public interface IVitalityModificationDirection
    {
        float3 DamageDirection { get; }
    }
}
