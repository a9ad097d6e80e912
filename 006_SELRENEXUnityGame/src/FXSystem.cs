using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The effects of the elemental systems: the effect prefabs to load, and the materials that share an effect graph
    /// (their properties are set through effects rather than on the material itself).
    /// </summary>
    public class FXSystem
    {
        public readonly FXAsyncPrefabLoad AsyncPrefabLoad = new FXAsyncPrefabLoad();
        public readonly HashSet<Material> mSharedFXGraphMaterials = new HashSet<Material>();

        public bool UtilizeMaterialsSharedFXGraph(Entity entity, EntityManager entityManager, int materialIndex)
        {
            if (!entityManager.HasComponent<SharedMeshRendererComponent>(entity))
                return false;

            Material[] materials = entityManager.GetComponentObject<SharedMeshRendererComponent>(entity).Value.sharedMaterials;
            return materialIndex < materials.Length && materials[materialIndex] != null && mSharedFXGraphMaterials.Contains(materials[materialIndex]);
        }
    }
}
