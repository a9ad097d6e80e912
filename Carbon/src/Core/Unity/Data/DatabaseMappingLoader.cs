using System.Threading.Tasks;
using UnityEngine;

namespace Carbon.Core.Unity.Data
{
    /// <summary>
    /// The data of a mapping that refers to the game's assets (a font per language and the like).
    /// </summary>
    public class UnityAssetReferenceData : ScriptableObject
    {
    }

    /// <summary>
    /// Loads the mapping data that the game ships under an id (its Resources folder); null when
    /// none ships.
    /// </summary>
    public static class DatabaseMappingLoader
    {
        public static Task<T> Load<T>(string id) where T : class
        {
            return Task.FromResult(Resources.Load(id, typeof(T)) as T);
        }
    }
}
