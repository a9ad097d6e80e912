using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Resolves the prefab an entity's blueprint names to the prefab that is instantiated for it.
    /// </summary>
    public interface IEntityPrefabResolverService
    {
        GameObject GetPrefab(GameObject prefab);
    }
}
