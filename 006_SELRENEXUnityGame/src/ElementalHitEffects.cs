using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The damage effects shown on an elemental object: the radiation damage effect and where it shows.
    /// </summary>
    public class ElementalHitEffects
    {
        public string mRadiationDamageEffect;
        public Vector3[] mRadiationDamageOffsets = new Vector3[0];

        /// <summary>
        /// Shows the radiation damage effect at the offsets; false when there is no effect to show.
        /// </summary>
        public bool UpdateElementalRadiationDamageEffect(string effect, Vector3[] offsets)
        {
            mRadiationDamageEffect = effect;
            mRadiationDamageOffsets = offsets ?? new Vector3[0];
            return !string.IsNullOrEmpty(effect);
        }
    }
}
