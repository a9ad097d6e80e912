using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the root of a transform hierarchy that belongs to one entity; Self is the entity of the
    /// blueprint on the same object.
    /// </summary>
    public class TransformReferenceView : MonoBehaviour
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
