namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The extents of a cylinder: the radius of its circle and its height along its axis.
    /// </summary>
    public struct CircleExtentsCyl
    {
        public float Radius;
        public float Height;

        public CircleExtentsCyl(float radius, float height)
        {
            Radius = radius;
            Height = height;
        }
    }
}
