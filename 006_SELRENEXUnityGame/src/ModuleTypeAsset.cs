using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A type of module (ModuleDefinition.ModuleTypes); ship layouts count how many of each type they
    /// placed, per ship and per hardpoint group, against these limits (ShipNodeTypes' restrictions).
    /// </summary>
    public class ModuleTypeAsset : TypeAsset<ModuleTypeAsset>
    {
        [SerializeField] public int m_ShipLimit = int.MaxValue;
        [SerializeField] public int m_GroupLimit = int.MaxValue;

        public int ShipLimit { [MethodImpl(MethodImplOptions.NoInlining)] get => m_ShipLimit; }
        public int GroupLimit { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GroupLimit; }

        /// <summary>The module's size in whole units along X, Y and Z, from its layout box.</summary>
        [SerializeField] public Vector3Int m_BoundSize;

        public int GetBoundSize(int axis) => axis == 0 ? m_BoundSize.x : axis == 1 ? m_BoundSize.y : m_BoundSize.z;

        /// <summary>
        /// Fills a type made at run time from a module prefab: it becomes the prefab's (first) module type,
        /// with its limits, and takes the size of the prefab's layout box.
        /// </summary>
        public static void FillInstance(ModuleTypeAsset instance, GameObject prefab)
        {
            if (prefab == null)
                return;
            var definition = prefab.GetComponent<ModuleDefinition>();
            if (definition != null && definition.ModuleTypes != null && definition.ModuleTypes.Count > 0)
                FillSharedResources(instance, definition.ModuleTypes[0]);
            var spawnNode = prefab.GetComponent<LayoutSpawnNode>();
            if (spawnNode != null)
                instance.m_BoundSize = new Vector3Int(Mathf.RoundToInt(spawnNode.Size.x), Mathf.RoundToInt(spawnNode.Size.y), Mathf.RoundToInt(spawnNode.Size.z));
        }

        /// <summary>An alternative shares its main type: the same type, limits and size.</summary>
        public static void FillSharedResources(ModuleTypeAsset instance, ModuleTypeAsset source)
        {
            instance.name = source.name;
            instance.m_AssetGUID = source.m_AssetGUID;
            instance.m_ShipLimit = source.m_ShipLimit;
            instance.m_GroupLimit = source.m_GroupLimit;
            instance.m_BoundSize = source.m_BoundSize;
        }

        /// <summary>A type is its asset: instances filled from the same asset count as one type in the restriction maps.</summary>
        public override bool Equals(object other) => other is ModuleTypeAsset type && (ReferenceEquals(this, type) || (!string.IsNullOrEmpty(m_AssetGUID) && m_AssetGUID == type.m_AssetGUID));

        public override int GetHashCode() => string.IsNullOrEmpty(m_AssetGUID) ? base.GetHashCode() : m_AssetGUID.GetHashCode();
    }
}
