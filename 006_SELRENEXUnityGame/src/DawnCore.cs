using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The checkpoint that the next spawn uses: a position and Euler angles, with a flag that says whether the
    /// next spawn goes there.
    /// </summary>
    public static class DawnCore
    {
        public static Vector3 CheckPosition { get; set; }
        public static Vector3 CheckRotation { get; set; }
        public static bool ShouldSpawnAtCheckpoint { get; set; }
    }
}
