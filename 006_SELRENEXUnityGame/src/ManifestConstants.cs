namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The names that the prefab manifests use.
    /// </summary>
    public static class ManifestConstants
    {
        public static class Tags
        {
            /// <summary>The tag of the object that holds a structure's data.</summary>
            public const string StructureData = "StructureData";
        }
    }
}
