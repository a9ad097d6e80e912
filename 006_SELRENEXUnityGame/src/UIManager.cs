using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The in-game UI's state: the helmet malfunction warning (shown or not, with its timer) and the
    /// container that objects shown in the hands' bio display are put in.
    /// </summary>
    public class UIManager : MonoBehaviour
    {
        public static UIManager Instance;

        [SerializeField]
        public Transform mBioContainer;

        public bool mHelmetMalfunctionShown;
        public float mHelmetMalfunctionTimer;

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }

        public void ShowHelmetMalfunction(bool show)
        {
            mHelmetMalfunctionShown = show;
        }

        public void UpdateHelmetMalfunctionTimer(float seconds)
        {
            mHelmetMalfunctionTimer = seconds;
        }

        /// <summary>The toast of messages added to the captain's log.</summary>
        public NarrativeMessageToastController narrativeMessageToastController;
    }
}
