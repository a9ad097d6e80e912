namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    public class DoozyGraphNodeUpdateEvent : SynchronousEvent<DoozyGraphNodeUpdateEvent>
    {
        /// <summary>
        /// Node names are plain strings and are compared by receivers as given; null is allowed.
        /// </summary>
        public string ActiveNode { get; set; }
        public string PrevNode { get; set; }
        public string ControllerName { get; set; }

        /// <summary>
        /// All three names are written on every call, so none keeps a value from an earlier use.
        /// </summary>
        public static DoozyGraphNodeUpdateEvent GetEvent(
            string activeNode,
            string prevNode,
            string controllerName
        )
        {
            DoozyGraphNodeUpdateEvent updateEvent = Get();
            updateEvent.ActiveNode = activeNode;
            updateEvent.PrevNode = prevNode;
            updateEvent.ControllerName = controllerName;
            return updateEvent;
        }

        /// <summary>
        /// Clears every string so a released event holds no node or controller names.
        /// </summary>
        public override void OnEventReleased()
        {
            ActiveNode = null;
            PrevNode = null;
            ControllerName = null;
        }

        /// <summary>The menu graph nodes that screens follow, by their node names.</summary>
        public enum ActiveGraphGames
        {
            None,
            MainMenu_NewsUpdates
        }

        /// <summary>The followed node that became active with this update, or None.</summary>
        public ActiveGraphGames ActivatedGraphGames => ToGraphGame(ActiveNode);

        /// <summary>The followed node that was left with this update, or None.</summary>
        public ActiveGraphGames DeactivatedGraphGames => ToGraphGame(PrevNode);

        public static ActiveGraphGames ToGraphGame(string node)
        {
            return System.Enum.TryParse(node, out ActiveGraphGames game) ? game : ActiveGraphGames.None;
        }

        /// <summary>The node that became active.</summary>
        public string ActiveGraphNodeID => ActiveNode;
    }
}
