using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Scene object holding the settings that the loaders depend on; the scene loader asks it whether to show its
    /// load screen.
    /// </summary>
    public class ExternalDependencies : MonoBehaviour
    {
        public static ExternalDependencies Instance { get; private set; }

        [SerializeField]
        private bool m_SkipLoadScreen;

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this) Instance = null;
        }

        public bool ShouldSkipLoadScreen()
        {
            return this.m_SkipLoadScreen;
        }
    }
}
