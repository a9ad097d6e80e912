/*
 * Checks that a rail gate plays its timed sequence, firing each step's key through a
 * TriggerableUnityEventTableAction, and that EnableRailGateEvent can start it. RailGate builds one
 * GameObject with the event table and the gate. For each key it adds a table entry and a sequence
 * step, and the entry's listener records the key in fired. The first test starts the sequence by
 * setting mSequencePlaying. It expects each step after its delay, the flag cleared and one visit
 * counted. The second test starts the sequence through the event, for a profile past the tutorial.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class RailGateBehaviourTests
    {
        /// <summary>
        /// A rail gate whose sequence fires these keys at these delays through its event table, each key noted in
        /// fired as it goes off.
        /// </summary>
        static RailGateBehaviour RailGate(List<string> fired, params (string Key, float Delay)[] steps)
        {
            var gate = new GameObject("RailGate");
            var table = gate.AddComponent<TriggerableUnityEventTableAction>();
            table.m_UnityEventTable = new List<TriggerableUnityEventTableAction.UnityEventEntry>();
            var sequence = new List<RailGateBehaviour.SequenceStep>();
            foreach (var (key, delay) in steps)
            {
                var entry = new TriggerableUnityEventTableAction.UnityEventEntry { Key = key, UnityEvent = new UnityEvent() };
                // The foreach variable is new on each pass, so each listener records its own key.
                entry.UnityEvent.AddListener(() => fired.Add(key));
                table.m_UnityEventTable.Add(entry);
                sequence.Add(new RailGateBehaviour.SequenceStep { SequenceStepDelay = delay, SequenceStepEventKey = key });
            }
            var railGate = gate.AddComponent<RailGateBehaviour>();
            railGate.m_EventTable = table;
            railGate.m_SequenceSteps = sequence;
            return railGate;
        }

        [Fact]
        public void APlayingSequenceFiresItsStepsAtTheirDelaysAndEndsTheVisit()
        {
            using (var engine = new EngineWorld())
            {
                var fired = new List<string>();
                var railGate = RailGate(fired, ("Open", 0.1f), ("Close", 0.6f));
                // A frame with the sequence not playing must fire nothing.
                engine.Frames(1);
                Assert.Empty(fired);

                railGate.mSequencePlaying = true;
                engine.Frames(2);
                // The test expects Open's 0.1 delay to pass within these two frames, and Close's
                // 0.6 delay within the next two.
                Assert.Equal(new[] { "Open" }, fired);
                engine.Frames(2);
                Assert.Equal(new[] { "Open", "Close" }, fired);
                Assert.False(railGate.mSequencePlaying);
                // Finishing the last step stops the sequence and counts one visit for the shift.
                Assert.Equal(1, railGate.mRailGateVisitsThisShift);

                // The gate opts in to the enable event through the game's event system.
                var ev = Services.Events.GetEvent<EnableRailGateEvent>();
                ev.OverrideEnableRailGate = true;
                Services.Events.RaiseEvent(ev);
                // Raising the event with OverrideEnableRailGate true is expected to copy the flag
                // onto the gate.
                Assert.True(railGate.mOverrideEnableRailGate);
            }
        }

        /// <summary>
        /// For a player past the tutorial, a gate that the level opts in plays its sequence.
        /// </summary>
        [Fact]
        public void AnOptedInGatePlaysItsSequenceForAPlayerPastTheTutorial()
        {
            // The profile service is static and this class has no Dispose, so the service is saved
            // here and restored in finally.
            PlayerProfileService profiles = PlayerProfileService.Instance;
            try
            {
                using (var engine = new EngineWorld())
                {
                    PlayerProfileService.Instance = new PlayerProfileService { Profile = new PlayerProfile { TutorialCompleted = true } };
                    var fired = new List<string>();
                    RailGate(fired, ("Open", 0.1f));
                    // One frame lets the gate start up before the event is raised.
                    engine.Frames(1);

                    var ev = Services.Events.GetEvent<EnableRailGateEvent>();
                    ev.OverrideEnableRailGate = true;
                    Services.Events.RaiseEvent(ev);
                    // The event alone starts the sequence. Two frames are expected to pass Open's
                    // 0.1 delay.
                    engine.Frames(2);

                    Assert.Equal(new[] { "Open" }, fired);
                }
            }
            finally
            {
                PlayerProfileService.Instance = profiles;
            }
        }
    }
}
