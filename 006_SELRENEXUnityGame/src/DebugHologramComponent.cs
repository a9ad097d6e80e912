using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A debug hologram, the component object of its entity; DestroyObjectsSystem calls OnDestroyed when the entity is
    /// marked for destruction, and the object goes with it.
    /// </summary>
    public class DebugHologramComponent : MonoBehaviour
    {
        public void OnDestroyed()
        {
            Destroy(gameObject);
        }
    }
}
