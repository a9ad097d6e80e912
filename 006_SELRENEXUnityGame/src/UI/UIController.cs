using System;
using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// The front end's interface while its object lives: the game's language as the menus read it,
    /// and the main menu's news node, entered when the menu graph activates it.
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
    }
}
