namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// When a queued acceleration takes effect; CombineAccelerationForceSystem combines only those that apply
    /// inside the point cloud of their source.
    /// </summary>
    public static class AccelerationForceElement
    {
        public enum ApplyWhen
        {
            NEVER = 0,
            IN_POINTCLOUD = 1,
        }
    }
}
