/*
 * Exercises the speech service through its view controller, the audio tag collection, triggerable
 * components and the telemetry loggers, each test building its own objects and reading their
 * internal fields. The nested Speech helper puts the shared event bus, a speech service and a view
 * controller into one service context and gives a sender object audio tags. A test then adds lines
 * to the speech database and requests them with a fixed event and character query. Playback is
 * observed through the start and end callbacks, the service's current sequence and its future
 * queue, and time is advanced by calling OnUpdate directly.
 */
using System.Collections.Generic;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Events;
using Carbon.Core.Services;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// Speech requested through the view controller, matched in the speech database and played,
    /// queued or cooled down; the query tags; a triggerable fired by the events about its object;
    /// the shift and milestone telemetry.
    /// </summary>
    public class SpeechAndTriggerTests
    {
        /// <summary>
        /// kHello is the event every line and request uses, kControl the character, and
        /// kSpeechQuery the id the query definition is registered under and the sender is tagged
        /// with.
        /// </summary>
        private static readonly WwiseShortID kHello = WwiseShortID.Create("Ev_Hello");
        private static readonly WwiseShortID kControl = WwiseShortID.Create("Control");
        private static readonly WwiseShortID kSpeechQuery = WwiseShortID.Create("SpeechQuery");

        /// <summary>
        /// Wires one sender to a fresh speech service and view controller and records the ids
        /// passed to the start and end callbacks.
        /// </summary>
        private sealed class Speech
        {
            public readonly SpeechService Service = new SpeechService();
            public readonly LynxSpeechViewController View = new LynxSpeechViewController();
            public readonly GameObject Sender = new GameObject("speaker");
            public readonly List<WwiseShortID> Started = new List<WwiseShortID>();
            public readonly List<WwiseShortID> Ended = new List<WwiseShortID>();

            public Speech()
            {
                var context = new ServiceContext();
                context.Add<IEventSystem>(Services.Events);
                context.Add(Service);
                context.Add(View);

                // The query definition takes the speaker's state from the sender.
                var definition = new AudioDatabaseQueryDefinition();
                // Because sState1ID is a sender key, a line's mState1ID has to match the sender's
                // tag set below for the line to be found.
                definition.mSenderKeys.Add(SpeechService.sState1ID);
                Service.SpeechDB.AddQueryDefinition(kSpeechQuery, definition);

                UnityAudioObject audio = Sender.AddComponent<UnityAudioObject>();
                // Tags the sender with kSpeechQuery under the switch-group key, the same id the
                // definition is registered under.
                audio.Tags.Set(WwiseEncoding.kSwitchGroupID, kSpeechQuery);
                // Calm matches the mState1ID that Line gives every line; a test changes this tag
                // to make the match fail.
                audio.Tags.Set(SpeechService.sState1ID, WwiseShortID.Create("Calm"));
                Sender.AddComponent<LynxAudioViewComponent>().SetupComponent(audio);
            }

            /// <summary>
            /// Adds a line for kHello and kControl in the Calm state that plays the given Wwise
            /// event, and returns it so a test can set its cooldown or queue fields afterwards.
            /// </summary>
            public SpeechEventProperties Line(string wwiseEvent, int priority)
            {
                var line = new SpeechEventProperties(kHello)
                {
                    mCharacterID = kControl,
                    mState1ID = WwiseShortID.Create("Calm"),
                    mWwiseEvent = WwiseShortID.Create(wwiseEvent),
                    mPriority = priority
                };
                Service.SpeechDB.Add(line);
                return line;
            }

            /// <summary>
            /// The query names only the event and character; the state comes from the sender
            /// through the definition. Each start or end callback appends the line's id to Started
            /// or Ended.
            /// </summary>
            public void Request()
            {
                var query = new AudioTagCollection();
                query.Set(AudioSymbols.sEventID, kHello);
                query.Set(AudioSymbols.sCharacterID, kControl);
                View.RequestSpeech(Sender, null, query, (id, speaker) => Started.Add(id), (id, speaker) => Ended.Add(id));
            }
        }

        [Fact]
        public void RequestedSpeechPlaysTheSendersLineUntilItIsCancelled()
        {
            using (new EngineWorld())
            {
                var speech = new Speech();
                speech.Line("Play_Hello", 1);

                speech.Request();

                // Exactly one line started, and its sequence is looked up by the id the start
                // callback received.
                WwiseShortID playing = Assert.Single(speech.Started);
                Assert.True(speech.Service.TryGetWwiseObject(playing, out LynxSpeechSequenceController sequence));
                Assert.Same(speech.Sender, sequence.mSender);
                Assert.Equal(WwiseShortID.Create("Play_Hello"), sequence.mChildren[0].EventID);

                // Cancelling by sender ends the line, runs the end callback with the same id and
                // leaves no current sequence.
                speech.Service.CancelSpeech(new CancelSpeechEvent(this, speech.Sender, false));
                Assert.Equal(playing, Assert.Single(speech.Ended));
                Assert.Null(speech.Service.mCurrent);
            }
        }

        [Fact]
        public void LineOfAnotherStateOrCoolingDownIsNotPlayed()
        {
            using (new EngineWorld())
            {
                var speech = new Speech();
                SpeechEventProperties line = speech.Line("Play_Hello", 1);
                // A cooldown of 10 is what later blocks the repeat request.
                line.mCooldown = 10f;
                // Angry does not match the line's Calm state, so nothing is found and nothing
                // starts.
                speech.Sender.GetUnityAudioObject().Tags.Set(SpeechService.sState1ID, WwiseShortID.Create("Angry"));

                speech.Request();
                Assert.Empty(speech.Started);

                speech.Sender.GetUnityAudioObject().Tags.Set(SpeechService.sState1ID, WwiseShortID.Create("Calm"));
                speech.Request();
                speech.Service.CancelSpeech(new CancelSpeechEvent(this, null, false));
                speech.Request();
                // Started still has one entry after the third request, since the cooldown of 10
                // has not run down.
                Assert.Single(speech.Started);

                // An update of 11 passes the cooldown of 10, so the next request starts a second
                // line.
                speech.Service.OnUpdate(11f, 11f);
                speech.Request();
                Assert.Equal(2, speech.Started.Count);
            }
        }

        [Fact]
        public void QueuedRequestPlaysWhenTheLineEndsAndIsDroppedAfterItsLifetime()
        {
            using (new EngineWorld())
            {
                var speech = new Speech();
                SpeechEventProperties line = speech.Line("Play_Hello", 1);
                // The second request arrives while this same line of priority 1 plays; with the
                // threshold at 1 it is queued instead of started.
                line.mQueueLifetime = 5f;
                line.mQueueWhilePriorityGreaterOrEqualTo = 1;

                speech.Request();
                // With no cooldown, only the playing line keeps the second request from starting.
                line.mCooldown = 0f;
                speech.Request();
                Assert.Single(speech.Started);
                Assert.Single(speech.Service.mFutureQueue);

                // The line ends; the waiting request plays on the next update.
                speech.Service.CancelSpeech(new CancelSpeechEvent(speech.Started[0]));
                speech.Service.OnUpdate(1f, 1f);
                Assert.Equal(2, speech.Started.Count);

                // One that waits past its lifetime is dropped.
                speech.Request();
                Assert.Single(speech.Service.mFutureQueue);
                // An update of 6 is past the lifetime of 5 set above, so the waiting request is
                // removed from the queue.
                speech.Service.OnUpdate(6f, 6f);
                Assert.Empty(speech.Service.mFutureQueue);
            }
        }

        [Fact]
        public void FileRequestedByItsIDPlaysAtOnceOrWhenTheLineBeforeItEnds()
        {
            using (new EngineWorld())
            {
                var speech = new Speech();
                speech.Line("Play_Hello", 2);
                SpeechEventProperties file = speech.Line("Play_File", 1);
                file.mQueueLifetime = 5f;
                file.mQueueWhilePriorityGreaterOrEqualTo = 1;

                // Nothing plays yet, so the file starts at once; the request carries no tags and
                // the line is picked by its Wwise event id.
                speech.View.RequestSpeechByFileID(speech.Sender, null, new AudioTagCollection(), WwiseShortID.Create("Play_File"),
                    (id, speaker) => speech.Started.Add(id), (id, speaker) => speech.Ended.Add(id));
                Assert.True(speech.Service.TryGetWwiseObject(Assert.Single(speech.Started), out LynxSpeechSequenceController first));
                Assert.Equal(WwiseShortID.Create("Play_File"), first.mChildren[0].EventID);
                speech.Service.CancelSpeech(new CancelSpeechEvent(this, null, false));

                // Asked for while a line of higher priority plays, the file waits and plays when that line ends.
                speech.Request();
                // The Hello line of priority 2 is playing, at or above the file's threshold of 1,
                // so the file goes to mFutureQueue.
                speech.View.RequestSpeechByFileID(speech.Sender, null, new AudioTagCollection(), WwiseShortID.Create("Play_File"),
                    (id, speaker) => speech.Started.Add(id), (id, speaker) => speech.Ended.Add(id));
                Assert.Single(speech.Service.mFutureQueue);
                // Started[1] is that priority 2 line; ending it and updating starts the queued
                // file as Started[2].
                speech.Service.CancelSpeech(new CancelSpeechEvent(speech.Started[1]));
                speech.Service.OnUpdate(1f, 1f);

                Assert.True(speech.Service.TryGetWwiseObject(speech.Started[2], out LynxSpeechSequenceController queued));
                Assert.Equal(WwiseShortID.Create("Play_File"), queued.mChildren[0].EventID);
            }
        }

        [Fact]
        public void TagsOfASwitchAreFoundByTheirGroupNameAndSetReplaces()
        {
            var tags = new AudioTagCollection();
            // A switch is added as a group and state pair in one Add call and is stored as one
            // tag.
            tags.Add((WwiseEncoding.kSwitchGroupID, AudioSymbols.sCharacterID), (WwiseEncoding.kSwitchStateID, kControl));
            tags.Add((AudioSymbols.sGenID, AudioSymbols.sEventID));
            tags.Add((AudioSymbols.sGenID, AudioSymbols.sOutcomeID));

            Assert.True(tags.TryGetValue((WwiseEncoding.kSwitchGroupID, AudioSymbols.sCharacterID.IntValue), out AudioTag character));
            Assert.Equal(kControl, (WwiseShortID)character);
            // Three tags: the switch and both sGenID entries, since Add keeps a second value under
            // a key already present.
            Assert.Equal(3, tags.Count);
            // Get under the repeated key here yields sEventID, the value added first.
            Assert.True(tags.Get(AudioSymbols.sGenID).Is(AudioSymbols.sEventID));
            // A key never added gives a tag whose IsValid is false, not an exception.
            Assert.False(tags.Get((WwiseEncoding.kParameterID, "StepData")).IsValid);

            // Set drops both sGenID entries and stores one, so the count goes from 3 to 2.
            tags.Set(AudioSymbols.sGenID, AudioSymbols.sOutcomeID);
            Assert.Equal(2, tags.Count);
            Assert.True(tags.Get(AudioSymbols.sGenID).Is(AudioSymbols.sOutcomeID));
        }

        /// <summary>
        /// Counts OnTrigger calls so a test can see how often a trigger fired.
        /// </summary>
        private sealed class CountingTrigger : TriggerableComponent
        {
            public int Count;

            public override void OnTrigger()
            {
                ++Count;
            }
        }

        [Fact]
        public void TriggerFiresOnceForEventsAboutItsObjectOnly()
        {
            using (new EngineWorld())
            {
                var target = new GameObject("target");
                var other = new GameObject("other");
                EntityBlueprintComponent blueprint = target.AddComponent<EntityBlueprintComponent>();
                CountingTrigger trigger = target.AddComponent<CountingTrigger>();
                trigger.m_TriggerOn = TriggerableComponent.TriggerType.OnGrabbed;
                trigger.m_OnlyTriggersOnce = true;
                trigger.OnEntityBlueprintInitialized(blueprint);

                // A grab of another object leaves the count at 0.
                Services.Events.RaiseEvent(GrabEvent.GetEvent(GrabEvent.GrabState.Grab, other, null, other.transform));
                Assert.Equal(0, trigger.Count);

                Services.Events.RaiseEvent(GrabEvent.GetEvent(GrabEvent.GrabState.Grab, target, null, target.transform));
                // The second grab of target adds nothing because m_OnlyTriggersOnce is set.
                Services.Events.RaiseEvent(GrabEvent.GetEvent(GrabEvent.GrabState.Grab, target, null, target.transform));
                Assert.Equal(1, trigger.Count);
            }
        }

        [Fact]
        public void DelayedTriggerFiresAfterItsDelay()
        {
            using (var engine = new EngineWorld())
            {
                var target = new GameObject("target");
                CountingTrigger trigger = target.AddComponent<CountingTrigger>();
                trigger.m_TriggerOn = TriggerableComponent.TriggerType.TriggerEnter;
                trigger.m_TriggerDelay = 1f;

                // Two invocations within the delay still produce one firing.
                trigger.InvokeTrigger();
                trigger.InvokeTrigger();
                // Two steps of 0.25 make 0.5, short of the delay of 1, so nothing has fired.
                engine.Frames(2, 0.25f);
                Assert.Equal(0, trigger.Count);

                // Three more steps bring the total to 1.25, past the delay; the trigger fires once
                // and its TriggerableDelay component is gone afterwards.
                engine.Frames(3, 0.25f);
                Assert.Equal(1, trigger.Count);
                Assert.Null(target.GetComponent<TriggerableDelay>());
            }
        }
    
        /// <summary>
        /// Lists the event names of the sender's queued logs in queue order.
        /// </summary>
        private static List<string> Queued(TelemetryDataSender sender)
        {
            return new List<TelemetryDataSender.UnityAnalyticsDataContainer>(sender.mUnityAnalyticsLogQueue).ConvertAll(log => log.mEventName);
        }

        [Fact]
        public void CompletedShiftFailsItsUnfinishedWorkOrdersAndLogsTheEscape()
        {
            var sender = new TelemetryDataSender();
            var logger = new ShiftTelemetryLogger { mTelemetryDataSender = sender };
            sender.SetWorkOrderStatus("A", ShiftTelemetryLogger.kWorkOrderCompleteStatus);
            sender.SetWorkOrderStatus("B", ShiftTelemetryLogger.kWorkOrderProgressStatus);
            // GameFlowManager.Instance is shared, so the mission status is put back in the finally
            // block for other tests.
            GameFlowManager.Instance.shiftObjectiveStatus.missionStatus = GameFlowManager.ShiftObjectiveStatus.MissionStatus.COMPLETE;
            try
            {
                logger.OnShiftEnd();
            }
            finally
            {
                GameFlowManager.Instance.shiftObjectiveStatus.missionStatus = GameFlowManager.ShiftObjectiveStatus.MissionStatus.INCOMPLETE;
            }

            // Logging is off, so both logs stay queued.
            var logs = new List<TelemetryDataSender.UnityAnalyticsDataContainer>(sender.mUnityAnalyticsLogQueue);
            // The work-order log comes before the shift-complete log.
            Assert.Equal(new[] { "Work_Orders", LogEventName.Playstream_Shift_Complete }, Queued(sender));
            Assert.Equal(ShiftTelemetryLogger.kWorkOrderCompleteStatus, logs[0].mData["A"]);
            // B was still in progress at shift end, so it is reported with the fail status.
            Assert.Equal(ShiftTelemetryLogger.kWorkOrderFailStatus, logs[0].mData["B"]);
            Assert.Equal(EscapeCondition.MissionComplete, logs[1].mData[KeyString.EscapeCondition]);
            // The work orders are emptied once they are logged.
            Assert.Empty(sender.mWorkOrders);
        }

        /// <summary>The game logs events while the timer thread sends the queued ones; the queue stays whole.</summary>
        [Fact]
        public void EventsLoggedWhileTheTimerThreadSendsLeaveTheQueueWhole()
        {
            var sender = new TelemetryDataSender();
            // With logging on, OnTimerElapsed on the thread sends queued logs while the loop below
            // adds more.
            sender.ToggleLogging(true);
            bool logging = true;
            System.Exception failure = null;
            // An exception on this thread would not fail the test by itself, so it is stored in
            // failure and checked after Join.
            var timer = new System.Threading.Thread(() =>
            {
                try
                {
                    while (System.Threading.Volatile.Read(ref logging))
                        sender.OnTimerElapsed(null, null);
                }
                catch (System.Exception e)
                {
                    failure = e;
                }
            });
            timer.Start();
            // Up to five million logs, stopping early once the timer thread has failed.
            for (int i = 0; i < 5000000 && failure == null; i++)
                sender.Log("Event", null);
            logging = false;
            timer.Join();
            Assert.Null(failure);
            // Logs left after the thread stops are drained, and the queue must end empty.
            while (sender.mUnityAnalyticsLogQueue.Count > 0)
                sender.TrySendLogs();
            Assert.Empty(sender.mUnityAnalyticsLogQueue);
        }

        /// <summary>The tenth view change, which also sends the view times, credits the view shown before it its time once.</summary>
        [Fact]
        public void EveryTenthViewChangeSendsEachViewsTimeOnce()
        {
            var telemetry = new TelemetryService();
            ((ISetUp)telemetry).SetUp();
            var view = new GameObject("View").AddComponent<Doozy.Engine.UI.UIView>();
            // Nine changes leave the next one as the tenth.
            for (int i = 0; i < 9; i++)
                telemetry.OnUIViewChanged(new UIViewChangedEvent { View = view });
            telemetry.mUIViewTimes.Clear();
            // The last view is made to have started an hour ago, so the tenth change must credit
            // about 60 minutes; 59.9 to 60.1 leaves room for the run time.
            telemetry.mLastUIViewStartTime = System.DateTime.UtcNow.AddHours(-1);

            telemetry.OnUIViewChanged(new UIViewChangedEvent { View = view });
            Assert.InRange(telemetry.mUIViewTimes[telemetry.mLastUIViewName].TotalMinutes, 59.9, 60.1);
        }

        [Theory]
        [InlineData(EquipmentController.Equipment.Scalpel)]
        [InlineData(EquipmentController.Equipment.GravityGrapple)]
        [InlineData(EquipmentController.Equipment.WorkGlove)]
        public void SwitchingFromACutterCreditsTheHeldTimeToTheCutterPutAway(EquipmentController.Equipment next)
        {
            var logger = new ShiftTelemetryLogger
            {
                mLastEquippedTool = EquipmentController.Equipment.BoneSaw,
                mCurrentEquipmentEquipTime = System.DateTime.Now.AddMinutes(-10),
            };

            // BoneSaw was held for 10 minutes, so switching credits 10 to 11 minutes to it and
            // under one minute to the scalpel.
            logger.OnEquipmentChanged(new EquipmentChangedEvent(next, true));
            Assert.InRange(logger.mBonesawEquipTime.TotalMinutes, 10, 11);
            Assert.True(logger.mScalpelEquipTime.TotalMinutes < 1);

            // The next ten minutes go to the tool taken up if it is the scalpel, else to no cutter.
            logger.mCurrentEquipmentEquipTime = System.DateTime.Now.AddMinutes(-10);
            logger.UpdateEquipmentUseTime();
            // The expected scalpel minutes, 10 or 0, with one minute of slack in the range below.
            int scalpelMinutes = next == EquipmentController.Equipment.Scalpel ? 10 : 0;
            Assert.InRange(logger.mBonesawEquipTime.TotalMinutes, 10, 11);
            Assert.InRange(logger.mScalpelEquipTime.TotalMinutes, scalpelMinutes, scalpelMinutes + 1);
        }

        /// <summary>Each view of an entry is counted, with no timeline running; one viewed again is sent under its speaker, whose name has more than one part.</summary>
        [Fact]
        public void NarrativeEntriesViewedAreCountedAndSentUnderTheirSpeaker()
        {
            var telemetry = new TelemetryService();
            ((ISetUp)telemetry).SetUp();
            foreach (string entry in new[] { "HAB_MURPHY_TUTORIAL_Welcome", "HAB_MURPHY_Greeting" })
            {
                // Each asset is named for its entry and viewed twice.
                var asset = ScriptableObject.CreateInstance<NarrativeContentTextAsset>();
                asset.name = entry;
                telemetry.OnNarrativeContentViewed(HabNarrativeContentViewedEvent.GetEvent(asset));
                telemetry.OnNarrativeContentViewed(HabNarrativeContentViewedEvent.GetEvent(asset));
            }

            Assert.Equal(2, telemetry.mNarrativeEntryInteractionStats["HAB_MURPHY_Greeting"]);
            // Four views queue only two logs, Tutorial_Narrative and then Narrative.
            Assert.Equal(new[] { "Tutorial_Narrative", "Narrative" }, Queued(telemetry.mTelemetryDataSender));
        }

        [Fact]
        public void MilestonesPassedAreSentOnceEach()
        {
            using (new EngineWorld())
            {
                var telemetry = new TelemetryService();
                ((ISetUp)telemetry).SetUp();
                // Gameplay starts now with 16 * 60 = 960 already counted, so three milestones are
                // past: Milestone_5, Milestone_10 and Milestone_15 are sent plus a Milestone log,
                // and the last one sent is kMilestone3.
                telemetry.mGameplayStartTime = Time.time;
                telemetry.mTotalGameplayTime = 16 * 60;

                telemetry.SendCompletedMilestones();
                Assert.Equal(new[] { "Milestone_5", "Milestone_10", "Milestone_15", "Milestone" }, Queued(telemetry.mTelemetryDataSender));
                Assert.Equal(TelemetryService.kMilestone3, telemetry.mLastSentMilestone);

                // The queue is cleared so the second call's logs are seen alone, and a milestone
                // already sent is not sent again.
                telemetry.mTelemetryDataSender.mUnityAnalyticsLogQueue.Clear();
                telemetry.SendCompletedMilestones();
                Assert.DoesNotContain("Milestone_15", Queued(telemetry.mTelemetryDataSender));
            }
        }
    }
}
