namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scene's transition phases (unpacking at the start, flying out) during which the hands keep
    /// only the grabs they must keep.
    /// </summary>
    public static class SceneSystem
    {
        public static bool isUnpacking;
        public static bool isUnpackingStart;
        public static bool isFlyOut;
        public static bool isCoFlyOut;

        /// <summary>The scene is still in its start phase (unpacking).</summary>
        public static bool StartStateActive()
        {
            return isUnpacking || isUnpackingStart;
        }
    }
}
