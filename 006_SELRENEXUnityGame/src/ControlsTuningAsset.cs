using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tuning of the player's controls: how far the safe zone of a demolition charge reaches, with
    /// and without the removable grip.
    /// </summary>
    public class ControlsTuningAsset : ScriptableObject
    {
        [SerializeField] public float m_DemoChargeSafeZoneMultiplier = 1f;
        [SerializeField] public float m_DemoChargeSafeZoneMultiplierWithGrip = 1f;

        public float GetDemoChargeSafeZoneMultiplier(bool removableGripUnlocked)
        {
            return removableGripUnlocked ? m_DemoChargeSafeZoneMultiplierWithGrip : m_DemoChargeSafeZoneMultiplier;
        }
    }
}
