/*
 * Plays queued timelines one at a time in the order they were queued, with the head of mQueue
 * being the timeline that is playing or waiting. QueueTimeline appends an entry and starts it only
 * when it is alone and the game is neither paused nor loading. ProcessCurrentTimelineStop removes
 * the head and starts the next entry under the same condition.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class TimelineQueueController : MonoBehaviour
    {
        [System.Serializable]
        public struct QueuedTimeline
        {
            public TimelineActionsController Timeline;
            public bool Skippable;
        }

        public List<QueuedTimeline> mQueue = new List<QueuedTimeline>();
        public bool mIsPlaying;

        /// <summary>A timeline may start unless the game is paused or a level is loading.</summary>
        public static bool IsTimelineAllowedToPlay() => GameSession.CurrentGameState != GameSession.GameState.Paused && GameSession.CurrentGameState != GameSession.GameState.LoadingInProgress;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void QueueTimeline(TimelineActionsController timeline, bool skippable)
        {
            QueuedTimeline queuedTimeline = new QueuedTimeline();

            queuedTimeline.Timeline = timeline;
            queuedTimeline.Skippable = skippable;

            // Registers this controller with the timeline before the timeline can be played.
            timeline.RegisterInQueue(this);
            mQueue.Add(queuedTimeline);

            // With A playing, queuing B makes the count 2, so B waits until A's stop removes A and
            // starts B.
            if (mQueue.Count == 1 && IsTimelineAllowedToPlay())
            {
                mIsPlaying = true;
                queuedTimeline.Timeline.PlayTimeline();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ProcessCurrentTimelineStop()
        {
            if (mQueue.Count > 0)
            {
                // The head is removed whether or not it was ever started, for example when it was
                // queued while the game was paused.
                mQueue.RemoveAt(0);
            }

            if (mQueue.Count > 0 && IsTimelineAllowedToPlay())
            {
                mIsPlaying = true;
                mQueue[0].Timeline.PlayTimeline();
            }
            else
            {
                // Cleared both when the queue is empty and when a waiting timeline is held back by
                // pause or loading.
                mIsPlaying = false;
            }
        }
    }
}
