using InControl;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The scene's helper of the input manager: the one loaded is SharedInstance; it loads until the input settings are there.</summary>
    public class InputManagerHelper : MonoBehaviour
    {
        public static InputManagerHelper SharedInstance { get; private set; }

        public bool InputManagerLoading => InputManager.Settings == null;

        public void Awake()
        {
            SharedInstance = this;
        }

        public void OnDestroy()
        {
            if (SharedInstance == this)
                SharedInstance = null;
        }
    }
}
