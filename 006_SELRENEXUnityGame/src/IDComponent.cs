using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The public ID of a part of a structure: the ID of its object's name, the same each time the
    /// structure is spawned (as EntityBlueprintComponent.GetPartIdFromGameObject gives it).
    /// </summary>
    public class IDComponent : MonoBehaviour
    {
        public int PublicID => EntityBlueprintComponent.GetPartIdFromGameObject(gameObject);
    }
}
