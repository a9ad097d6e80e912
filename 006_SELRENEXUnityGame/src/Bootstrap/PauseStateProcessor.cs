/*
 * Records a pause request and its options in public fields that other code reads while the pause
 * lasts. On with one argument pauses with the other three options false. Off clears only the
 * paused flag and keeps the last options, and it calls TimeUtils.Resume only when resumeTime is
 * true. On itself doesn't touch time.
 */
using Carbon.Core.Utils;

namespace SELRENEX.Unity.Game.Bootstrap
{
    public interface IPauseStateProcessor
    {
        void On(bool autoResume);
        void On(bool autoResume, bool skippable, bool hideViewsOnPause, bool instant);
        void Off(bool resumeTime);
        bool IsPaused();
    }

    /// <summary>The session's pause: how it was asked for while it lasts; lifting it may give time back.</summary>
    public class PauseStateProcessor : IPauseStateProcessor
    {
        public bool mIsPaused;
        public bool AutoResume;
        public bool Skippable;
        public bool HideViewsOnPause;
        public bool Instant;

        public void On(bool autoResume)
        {
            On(autoResume, false, false, false);
        }

        public void On(bool autoResume, bool skippable, bool hideViewsOnPause, bool instant)
        {
            mIsPaused = true;
            AutoResume = autoResume;
            Skippable = skippable;
            HideViewsOnPause = hideViewsOnPause;
            Instant = instant;
        }

        public void Off(bool resumeTime)
        {
            mIsPaused = false;
            if (resumeTime)
                TimeUtils.Resume();
        }

        public bool IsPaused()
        {
            return mIsPaused;
        }
    }
}
