using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The tutorial's progress: whether onboarding starts, and the tutorial state of a profile, which skipping the
    /// tutorial sets to its end.
    /// </summary>
    public class TutorialStateController
    {
        public const string kTutorialSkippedString = "TutorialSkipped";

        public static TutorialStateController Instance { get; } = new TutorialStateController();

        public bool mStartOnboarding;

        /// <summary>A profile's tutorial state: the step it has reached, by name.</summary>
        public class TutorialProgress
        {
            [NonSerialized] public PlayerProfile mProfile;
            public string mTutorialString;
        }

        /// <summary>Sets the progress to the end of the tutorial; its profile has then completed it.</summary>
        public void AutoSetTutorialString(TutorialProgress progress)
        {
            progress.mTutorialString = kTutorialSkippedString;
            if (progress.mProfile != null)
                progress.mProfile.TutorialCompleted = true;
        }
    }
}
