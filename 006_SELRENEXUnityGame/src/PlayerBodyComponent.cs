using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's body, the component object of its entity; DestroyObjectsSystem calls OnDestroyed when the entity is
    /// marked for destruction, and the object goes with it.
    /// </summary>
    public class PlayerBodyComponent : MonoBehaviour
    {
        public void OnDestroyed()
        {
            Destroy(gameObject);
        }
    }
}
