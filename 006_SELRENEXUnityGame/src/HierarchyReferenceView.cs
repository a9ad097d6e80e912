using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Points a GameObject at the entity that holds its Hierarchy: the entity of the blueprint on the
    /// same object.
    /// </summary>
    public class HierarchyReferenceView : MonoBehaviour
    {
        public Entity Self
        {
            get
            {
                var ebc = GetComponent<EntityBlueprintComponent>();
                return ebc != null ? ebc.Entity : Entity.Null;
            }
        }
    }
}
