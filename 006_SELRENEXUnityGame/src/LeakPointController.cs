using UnityEngine;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scene object of a leak point and its leak effects.
    /// </summary>
    public class LeakPointController : MonoBehaviour
    {
        /// <summary>
        /// Restarts the visual effects under this object from their first frame (after a load).
        /// </summary>
        public void Reinit()
        {
            foreach (VisualEffect effect in GetComponentsInChildren<VisualEffect>(true))
                effect.Reinit();
        }
    }
}
