/*
 * Extends Unity's LocalToWorld transform with a getter that copies its translation into an out
 * float3.
 */
using Unity.Mathematics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    public static class LocalToWorldExtensions
    {
        /// <summary>
        /// The translation of the transform.
        /// </summary>
        public static void GetPosition(this LocalToWorld localToWorld, out float3 position)
        {
            // Position is the translation column of the world matrix, so rotation and scale are
            // left out.
            position = localToWorld.Position;
        }
    }
}
