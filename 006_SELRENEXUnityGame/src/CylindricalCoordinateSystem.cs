namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Cylindrical coordinates around one axis of the world: the axis that a motion circles.
    /// </summary>
    public static class CylindricalCoordinateSystem
    {
        public enum Axis
        {
            X,
            Y,
            Z
        }
    }
}
