using System;
using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// The game's UI root while its object lives: the game data and language that its screens read,
    /// the main HUD's graph node that shows the active node's controller, and the main menu's news
    /// node, entered when the menu graph activates it.
    /// </summary>
    public class UIController : MonoBehaviour
    {
        public static UIController instance;

        /// <summary>The game as the menus see it.</summary>
        public class GameInfo
        {
            /// <summary>The language the player chose (its code in the game options: "es", "pt", "de", "fr"; English otherwise).</summary>
            public Language CurrentLanguage
            {
                get
                {
                    string code = (LynxGameUserOptions.Language ?? "").ToLowerInvariant();
                    if (code.StartsWith("es")) return Language.ES;
                    if (code.StartsWith("pt")) return Language.PO;
                    if (code.StartsWith("de")) return Language.DE;
                    if (code.StartsWith("fr")) return Language.FR;
                    return Language.EN;
                }
            }
        }

        public GameInfo m_Game = new GameInfo();

        /// <summary>The game as the UI reads it: its content data.</summary>
        public class UIGame
        {
            public ContentData GameData => Global.gContentManager.mData;
        }

        /// <summary>A node of the UI graph and the controller of the node active in it.</summary>
        public class UINode
        {
            public GraphNodeController ActiveGraphNode;
        }

        /// <summary>The controller of a UI graph node: reveals or hides the node's screen.</summary>
        public class GraphNodeController
        {
            public GameObject mScreen;

            public void RevealOrHideGraphNodeController(bool reveal)
            {
                if (mScreen != null)
                    mScreen.SetActive(reveal);
            }
        }

        public UIGame mGame = new UIGame();
        public UINode m_UINodeMainHud = new UINode();

        /// <summary>Raised when the main menu's news node becomes active.</summary>
        public event Action OnMainMenuNewsUpdateNode;

        public void Awake()
        {
            instance = this;
            Services.Events.Register<DoozyGraphNodeUpdateEvent>(OnGraphNodeUpdated);
        }

        public void OnDestroy()
        {
            Services.Events.Unregister<DoozyGraphNodeUpdateEvent>(OnGraphNodeUpdated);
            if (instance == this)
                instance = null;
        }

        public void OnGraphNodeUpdated(DoozyGraphNodeUpdateEvent ev)
        {
            if (ev.ActivatedGraphGames == DoozyGraphNodeUpdateEvent.ActiveGraphGames.MainMenu_NewsUpdates)
                OnMainMenuNewsUpdateNode?.Invoke();
        }

        public static UIController Instance => instance;

        /// <summary>Whether the game session is over (its game-over state), when the menus take no input.</summary>
        public bool IsExtrasGameOver() => GameSession.Instance != null && GameSession.Instance.CurrentState == GameSession.GameState.GameOver;
    }
}
