using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The front end's screen manager: the one in the loaded front end scene is Instance (null while no front end
    /// is loaded), and it quits the game when asked.
    /// </summary>
    public class FrontEndScreenManager : MonoBehaviour
    {
        public static FrontEndScreenManager Instance { get; private set; }

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }

        public void QuitGame()
        {
            Application.Quit();
        }
    }
}
