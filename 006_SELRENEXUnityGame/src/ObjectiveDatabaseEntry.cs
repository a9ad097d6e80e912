namespace SELRENEX.Unity.Game
{
    /// <summary>An objective of the database: the handle of the asset it asks for.</summary>
    public struct ObjectiveDatabaseEntry<T> where T : TypeAsset<T>
    {
        public AssetTypeID<T> Asset;
    }
}
