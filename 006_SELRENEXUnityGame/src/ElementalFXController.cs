using UnityEngine;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Drives the visual effect of a spawned elemental FX, such as a trail: when it was spawned
    /// and the float properties that it is given.
    /// </summary>
    public class ElementalFXController : MonoBehaviour
    {
        public VisualEffect mVisualEffect;
        public double mSpawnTime;

        public void InitializeSettings()
        {
            mVisualEffect = GetComponentInChildren<VisualEffect>();
        }

        public void SetSpawnTime(double time)
        {
            mSpawnTime = time;
        }

        public void SetProperty(int propertyID, float value)
        {
            if (mVisualEffect != null)
            {
                mVisualEffect.SetFloat(propertyID, value);
            }
        }
    }
}
