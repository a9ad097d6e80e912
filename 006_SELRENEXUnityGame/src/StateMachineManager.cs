namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The front end's state: the node of the menu graph that is active, as the graph reports it, and whether this
    /// session skips the tutorial.
    /// </summary>
    public class StateMachineManager
    {
        public static readonly StateMachineManager Instance = new StateMachineManager();

        public string mCurrentStateID;

        public bool ShouldSkipTutorialOnThisSession { get; set; }

        public bool mFollowing;

        /// <summary>Follows the menu graph's active node from now on (once; the front end calls it when it is enabled).</summary>
        public void Follow()
        {
            if (mFollowing)
                return;
            mFollowing = true;
            Services.Events.Register<DoozyGraphNodeUpdateEvent>(OnGraphNodeUpdated);
        }

        public void OnGraphNodeUpdated(DoozyGraphNodeUpdateEvent ev)
        {
            mCurrentStateID = ev.ActiveNode;
        }
    }
}
