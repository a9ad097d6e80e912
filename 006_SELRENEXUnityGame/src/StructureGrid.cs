namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The grid that structures are built on.
    /// </summary>
    public static class StructureGrid
    {
        /// <summary>The size of one grid cell, in inches.</summary>
        public const int kInchesPerCell = 12;
    }
}
