using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The front end's screen manager: the one loaded is Instance (null while none is), and quitting the game
    /// through it leaves the current game for the front end.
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
            SceneLoader.Instance.TearDownAndLoadFrontEndAsync();
        }
    }
}
