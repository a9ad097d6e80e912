using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// The game's UI root: the game data that its screens read (the player of the active profile), and the
    /// main HUD's graph node that shows the active node's controller.
    /// </summary>
    public class UIController : MonoBehaviour
    {
        public static UIController instance;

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

        public void Awake()
        {
            instance = this;
        }

        public void OnDestroy()
        {
            if (instance == this)
                instance = null;
        }
    }
}
