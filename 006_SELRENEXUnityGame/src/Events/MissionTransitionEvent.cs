using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>
    /// Posted on the presentation's event system when a mission graph ends its mission: whether it succeeded or failed,
    /// whether the debrief is over, whether the whole game is finished, whether the post-mission screen is skipped,
    /// and the (localized) reason of a failure.
    /// </summary>
    public sealed class MissionTransitionEvent : EventBase
    {
        public enum TransitionReason
        {
            Success,
            Failure,
        }

        public MissionTransitionEvent(TransitionReason reason, bool finishedDebrief, bool gameFinished, bool skipPostMission, string failureReason)
        {
            Reason = reason;
            FinishedDebrief = finishedDebrief;
            GameFinished = gameFinished;
            SkipPostMission = skipPostMission;
            FailureReason = failureReason;
        }

        public TransitionReason Reason { get; private set; }
        public bool FinishedDebrief { get; private set; }
        public bool GameFinished { get; private set; }
        public bool SkipPostMission { get; private set; }
        public string FailureReason { get; private set; }
    }
}
