using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The controller of the running scene, reached through Instance while its object lives. It
    /// keeps the scene's scripting event receivers by event ID.
    /// </summary>
    public class GameController : MonoBehaviour
    {
        public static GameController Instance { get; private set; }

        public Dictionary<string, List<ScriptingEventReceiver>> EventReceivers = new Dictionary<string, List<ScriptingEventReceiver>>();
        /// <summary>The local player's body (the newest that woke), and the camera that cinematics constrain.</summary>
        public Player ActivePlayer => Player.mInstance;
        public RandomCamNISComponent PrimaryCamera;

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }

        /// <summary>The front-end actions of the game's controls; null while the controls are not up.</summary>
        public FrontEndActions FrontEndInput => LynxControls.Instance != null ? LynxControls.Instance.m_FEActions : null;
    }
}
