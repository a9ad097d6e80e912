namespace SELRENEX.Unity.Core.Rendering
{
    /// <summary>
    /// The engine layers that objects are put on and that raycasts and cameras select by.
    /// </summary>
    public static class RenderLayer
    {
        public const int DefaultLayer = 0;
        public const int TerrainLayer = 8;
        public const int ModelsLayer = 9;
    }
}
