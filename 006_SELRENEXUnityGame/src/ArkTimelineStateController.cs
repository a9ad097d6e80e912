namespace SELRENEX.Unity.Game
{
    /// <summary>The state of the cutscene timeline: the step of the tutorial it has reached.</summary>
    public class ArkTimelineStateController
    {
        public enum eTutorialState
        {
            None,
            Intro,
            DisableOverlay,
            Complete
        }

        public int TutorialStateIndex { get; set; }
    }

    /// <summary>The service that plays the timeline's cutscenes.</summary>
    public interface ITimelineService
    {
        ArkTimelineStateController CutsceneStateController { get; }
    }
}
