using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>A position and an orientation to place a spawned ship, or one of its pieces, at.</summary>
    [System.Serializable]
    public struct PositionOrientationConfig
    {
        public float3 Position;
        public quaternion Rotation;

        /// <summary>The origin, unturned.</summary>
        public static PositionOrientationConfig Identity => new PositionOrientationConfig { Position = float3.zero, Rotation = quaternion.identity };
    }
}
