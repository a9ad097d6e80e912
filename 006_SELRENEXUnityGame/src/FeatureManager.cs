using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The front end's features: the components under this object (or, failing that, anywhere in the scene) that
    /// each run one part of the menus, and the settings assets that configure them. The one loaded is Instance.
    /// </summary>
    public class FeatureManager : MonoBehaviour
    {
        [SerializeField] public FeatureSettings m_FeatureSettings;

        public static FeatureManager Instance { get; private set; }

        public FeatureSettings CurrentFeatureSettings => m_FeatureSettings;

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }

        /// <summary>The feature of type T; null when the scene holds none.</summary>
        public T GetFeature<T>() where T : Component
        {
            T feature = GetComponentInChildren<T>(true);
            return feature != null ? feature : FindObjectOfType<T>();
        }
    }
}
