using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Singleton with the index of the current objective (-1 when none) and where the objective list is in its
    /// cycle: in progress, the tutorial gateway animating, then cleared after its animation and refreshed over
    /// three frames.
    /// </summary>
    public struct ObjectiveStatus : IComponentData
    {
        public enum State
        {
            IN_PROGRESS,
            ANIMATING_TUTORIAL_GATEWAY,
            CLEARING_POST_ANIMATION,
            POST_CLEANUP_WAIT,
            POST_CLEANUP_REFRESH_0,
            POST_CLEANUP_REFRESH_1,
            POST_CLEANUP_REFRESH_2
        }

        public int mCurrentIndex;
        public State mState;

        /// <summary>A new random number each time a group is activated or completes, so readers tell a new activation from a repeat.</summary>
        public int mSerialNumber;
        public bool mDisplayAfterCompleteCutscene;
    }
}
