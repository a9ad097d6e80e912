using UnityEngine;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scene objects of an elemental object: its gas cloud effect.
    /// </summary>
    public class ElementalObjectUnityReferences : MonoBehaviour
    {
        public VisualEffect mGasEffectCloud;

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
