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

        /// <summary>The local player's character entity, and where the sticker screen was left (restored when it opens again).</summary>
        public static global::Unity.Entities.Entity Player0Entity;
        public static StickerScreenState StickerApplicationScreenState = new StickerScreenState();
        /// <summary>The game's themes.</summary>
        public ThemesLibrary ThemesLibrary = new ThemesLibrary();

        public class StickerScreenState
        {
            public StickerApplicationViewController.ScreenMode LastMode = StickerApplicationViewController.ScreenMode.Inactive;
            public StickerApplicationViewController.StickerApplicationTool MostRecentTool;
            public float LatestScrollOffset;
            public bool IsActive;
            public int CollectionIndex;
            public int StickerIndex;
        }
        /// <summary>The front-end actions of the game's controls; null while the controls are not up.</summary>
        public FrontEndActions FrontEndInput => LynxControls.Instance != null ? LynxControls.Instance.m_FEActions : null;
    }
}
