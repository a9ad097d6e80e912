using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's body, the component object of its entity; DestroyObjectsSystem's query counts an entity that holds
    /// it among the owners of marked entities.
    /// </summary>
    public class PlayerBodyComponent : MonoBehaviour
    {
    }
}
