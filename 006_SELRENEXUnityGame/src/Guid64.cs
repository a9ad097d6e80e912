using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// GUIDs held as four ints, and the asset IDs they name.
    /// </summary>
    public static class Guid64
    {
        public static int4 GuidInt4(int4 guid) => guid;

        public static AssetTypeID<T> GetAssetTypeID<T>(this int4 guid) where T : TypeAsset<T> => new AssetTypeID<T>(guid);
    }
}
