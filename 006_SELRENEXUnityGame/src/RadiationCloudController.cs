using UnityEngine;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scene object of a radioactive cloud: its gas cloud effect.
    /// </summary>
    public class RadiationCloudController : MonoBehaviour
    {
        public VisualEffect mGasCloud;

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
