using System.Linq;
using SELRENEX.Unity.Game;
using UnityEngine;

namespace Carbon.Core.Loading
{
    /// <summary>
    /// Loads the game's data: objects made from a named JSON resource, and assets found by their id.
    /// </summary>
    public static class AssetLoader
    {
        /// <summary>
        /// A new T with the values of the resource of that name (a TextAsset of JSON), if there is one.
        /// </summary>
        public static T CreateInstance<T>(string resourceName) where T : class, new()
        {
            T instance = new T();
            TextAsset data = Resources.Load<TextAsset>(resourceName);
            if (data != null)
                JsonUtility.FromJsonOverwrite(data.text, instance);
            return instance;
        }

        /// <summary>
        /// The loaded asset of type T with the given id, or null.
        /// </summary>
        public static T GetAsset<T>(AssetTypeID<T> assetID) where T : TypeAsset<T>
        {
            return Resources.FindObjectsOfTypeAll<T>().FirstOrDefault(asset => asset.ID == assetID);
        }

        /// <summary>
        /// The asset of type T named by the id string: a loaded one of that name, else the resource at that path.
        /// </summary>
        public static T GetAssetByStringID<T>(string id) where T : Object
        {
            return Resources.FindObjectsOfTypeAll<T>().FirstOrDefault(asset => asset.name == id) ?? Resources.Load<T>(id);
        }
    }
}
