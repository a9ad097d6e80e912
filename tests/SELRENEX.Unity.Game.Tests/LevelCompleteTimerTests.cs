/*
 * Runs a level-complete timer in an engine world that has a game controller and an audio
 * controller. The timer starts at 1.5 seconds and has one end-of-level audio entry delayed by 1
 * second. Frames are stepped while the test checks the formatted clock and how many times the
 * level-end event has fired.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class LevelCompleteTimerTests
    {
        [Fact]
        public void TheTimerCountsDownAndEndsTheLevelOnceAfterTheLastAudioDelay()
        {
            using (var world = new EngineWorld())
            {
                var game = new GameObject("game");
                game.AddComponent<GameController>();
                game.AddComponent<AudioController>();

                var timer = new GameObject("timer").AddComponent<LevelCompleteTimer>();
                timer.m_StartTime = 1.5f;
                timer.m_LevelEndAudioList.Add(new AudioEntry { AudioEvent = new UnityWwiseObjectIDWrapper { mID = 7 }, Action = AudioEntry.ActionType.Play, Delay = 1f });
                int ended = 0;
                timer.m_LevelEndUnityEvent = new UnityEvent();
                timer.m_LevelEndUnityEvent.AddListener(() => ended++);

                timer.ResetTimer();
                timer.StartTimer();
                world.Frames(1);
                Assert.Equal("0:01", timer.GetFormattedTime());

                // The clock reaches zero; the level ends only once the last audio entry's delay has passed.
                world.Frames(5);
                Assert.Equal("0:00", timer.GetFormattedTime());
                Assert.Equal(0, ended);

                world.Frames(5);
                Assert.Equal(1, ended);
                // Eight more frames bring no second call, so the event is raised once only.
                world.Frames(8);
                Assert.Equal(1, ended);
            }
        }
    }
}
