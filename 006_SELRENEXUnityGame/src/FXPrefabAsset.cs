namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An effect prefab, named by its asset ID.
    /// </summary>
    public class FXPrefabAsset : TypeAsset<FXPrefabAsset>
    {
    }
}
