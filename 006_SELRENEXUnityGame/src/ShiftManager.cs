using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds the controllers of the shift (its UI among them) as components of its object and its
    /// children; the shift's scripts reach them through Instance.
    /// </summary>
    public class ShiftManager : MonoBehaviour
    {
        public static ShiftManager Instance { get; private set; }

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }

        /// <summary>The controller of the type, inactive ones included; null when the shift has none.</summary>
        public T GetController<T>() where T : Component
        {
            return GetComponentInChildren<T>(true);
        }
    }
}
