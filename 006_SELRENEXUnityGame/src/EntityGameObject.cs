using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game object that shows an entity, held on the entity as a component object.
    /// </summary>
    public class EntityGameObject : MonoBehaviour
    {
    }
}
