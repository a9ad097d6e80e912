namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How a queued point force takes effect: at the mean contact point of its members, or along the surface
    /// normal. NEVER (zero) keeps it out of the combined force.
    /// </summary>
    public static class PointForceElement
    {
        public enum ApplyWhen
        {
            NEVER = 0,
            AVERAGE_CONTACT_POINT = 1,
            SURFACE_NORMAL = 2,
        }
    }
}
