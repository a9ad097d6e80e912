/*
 * Checks a video player wrapper around a one-second clip. Its image is hidden as soon as the
 * object is activated, and running PrepareAndPlayVideo raises the start event once within two
 * frames. Six frames later the complete event has fired exactly once, and start has not fired
 * again.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Video;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class LynxVideoPlayerTests
    {
        [Fact]
        public void AVideoStartsHiddenThenRaisesItsStartAndOnceItsCompleteEventWhenItEnds()
        {
            using (var engine = new EngineWorld())
            {
                var go = new GameObject("Intro");
                // The fields are filled while the object is inactive, so the player's enable-time
                // code finds them all set.
                go.SetActive(false);
                var player = go.AddComponent<LynxVideoPlayer>();
                player.m_VideoPlayer = go.AddComponent<VideoPlayer>();
                player.m_VideoPlayer.clip = new VideoClip { length = 1.0 };
                player.m_VideoImage = go.AddComponent<RawImage>();
                player.m_VideoStartEvent = new UnityEvent();
                player.m_VideoCompleteEvent = new UnityEvent();
                int started = 0, completed = 0;
                player.m_VideoStartEvent.AddListener(() => ++started);
                player.m_VideoCompleteEvent.AddListener(() => ++completed);
                go.SetActive(true);
                Assert.False(player.m_VideoImage.enabled);

                player.StartCoroutine(player.PrepareAndPlayVideo());
                engine.Frames(2);
                Assert.Equal((1, 0), (started, completed));

                engine.Frames(6);
                Assert.Equal((1, 1), (started, completed));
            }
        }
    }
}
