using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the scanner's map shows of a structure part: the entity that stands for its structure,
    /// and whether its health shows in the partial and in the full map.
    /// </summary>
    public partial class StructurePart
    {
        [SerializeField] public bool m_ShowHealthInPartialMap = true;
        [SerializeField] public bool m_ShowHealthInFullMap = true;

        public bool ShowHealthInPartialMap => m_ShowHealthInPartialMap;
        public bool ShowHealthInFullMap => m_ShowHealthInFullMap;

        /// <summary>The part's public ID, as the IDComponents of its structure give it.</summary>
        public int PublicId => EntityBlueprintComponent.GetPartIdFromGameObject(gameObject);

        /// <summary>The entity of the part's structure: its hierarchy root, else the part's own entity (Entity.Null while it has none).</summary>
        public Entity StructureMain
        {
            get
            {
                if (EntityBlueprintComponent == null)
                    return Entity.Null;
                Entity entity = Entity;
                if (entity != Entity.Null && EntityManager.TryGetComponent(entity, out HierarchyMember member))
                {
                    Entity root = member.RootEntity;
                    if (root != Entity.Null && EntityManager.Exists(root))
                        return root;
                }
                return entity;
            }
        }
    }
}
