using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The shake that the held tool gives the view. Its level follows the camera shake option:
    /// UpdateLevels takes the option anew after the player changes it, and with shake off the level
    /// is zero.
    /// </summary>
    public class EAWeaponShake : MonoBehaviour
    {
        public static EAWeaponShake instance;

        [SerializeField]
        public float m_ShakeLevel = 1f;

        public float CurrentLevel { get; private set; }

        public void Awake()
        {
            instance = this;
            UpdateLevels();
        }

        public void OnDestroy()
        {
            if (instance == this)
                instance = null;
        }

        public void UpdateLevels()
        {
            CurrentLevel = LynxGameUserOptions.EnableCameraShake ? m_ShakeLevel : 0f;
        }
    }
}
