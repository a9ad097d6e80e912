/*
 * Each test builds one kind of scripted trigger in a fresh EngineWorld, wires its fields and
 * events, then fires it the way the game would. The ways are a raised game event, ForceTrigger, a
 * direct call or advancing frames. Counters in UnityEvent listeners or event handlers record what
 * ran. Tests that replace globals or register handlers undo that in finally or before asserting.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// Scripted triggerables: a listener fired by the game state, a fade, HUD markers made by ID, objects shown or hidden
    /// after the trigger delay, a player action tracker set by a sender and checked by a conditional trigger, and a timeline speech clip.
    /// </summary>
    public class TriggerableTests
    {
        [Fact]
        public void ShiftEndListenerTriggersOnceWhenTheShiftEnds()
        {
            using (var world = new EngineWorld())
            {
                var go = new GameObject("shift end");
                // The object stays inactive while the event is wired and is then activated to
                // start listening.
                go.SetActive(false);
                var trigger = go.AddComponent<TriggerableOnShiftEnd>();
                int fired = 0;
                trigger.m_TriggerUnityEvent = new UnityEvent();
                trigger.m_TriggerUnityEvent.AddListener(() => fired++);
                go.SetActive(true);

                // Entering Gameplay does not end the shift.
                Services.Events.RaiseEvent(GameStateChangedEvent.GetEvent(GameSession.GameState.Gameplay));
                Assert.Equal(0, fired);
                Services.Events.RaiseEvent(GameStateChangedEvent.GetEvent(GameSession.GameState.GameOver));
                // GameOver is raised twice, but the listener fires only once.
                Services.Events.RaiseEvent(GameStateChangedEvent.GetEvent(GameSession.GameState.GameOver));
                // Destroy is deferred to the end of the frame, so a frame is advanced before the
                // world is disposed.
                Object.Destroy(go);
                world.Frames(1);

                Assert.Equal(1, fired);
            }
        }

        [Fact]
        public void RandomizableScenePlaysEachSceneOnceBeforeAnyRepeatsAndNoneWhenARankConditionExcludesThePlayer()
        {
            using (var world = new EngineWorld())
            {
                var scenes = new List<PlayerActionTrackerAsset>();
                for (int i = 0; i < 3; ++i)
                {
                    var scene = ScriptableObject.CreateInstance<PlayerActionTrackerAsset>();
                    // The IDs 4800 to 4802 give the three scene trackers distinct values.
                    scene.m_ID = new AssetTypeID<PlayerActionTrackerAsset>(4800 + i);
                    scenes.Add(scene);
                }
                var list = ScriptableObject.CreateInstance<NarrativeRandomizableSceneAsset>();
                list.m_ScenePATs = scenes;
                var trigger = new GameObject("scenes").AddComponent<TriggerableRandomizableScene>();
                trigger.m_SceneList = list;
                trigger.m_SceneConditions = new List<TriggerableRandomizableScene.SceneConditionsContainer>
                {
                    new TriggerableRandomizableScene.SceneConditionsContainer { m_PatAsset = scenes[0], m_Rank = 1 },
                };
                world.Frames(1);

                // Three triggers play each of the three scenes exactly once before any repeats.
                for (int i = 0; i < 3; ++i)
                    trigger.OnTrigger();
                Assert.All(scenes, scene => Assert.Equal(1, scene.NumTimesReceived));
                trigger.OnTrigger();
                // A fourth trigger starts another round, so one scene is received a second time
                // and the total reaches 4.
                Assert.Equal(4, scenes.Sum(scene => scene.NumTimesReceived));

                // A condition that excludes the player's rank stops every scene.
                trigger.m_SceneConditions[0] = new TriggerableRandomizableScene.SceneConditionsContainer { m_PatAsset = scenes[0], m_Rank = 0, m_ExcludeEntireRank = true };
                // With the rank-0 exclusion in place, a fifth trigger plays no scene and the total
                // stays at 4.
                trigger.OnTrigger();
                Assert.Equal(4, scenes.Sum(scene => scene.NumTimesReceived));
            }
        }

        [Fact]
        public void CostActionChargesThePlayersCurrencyWhenItCanBePaidAndThenRunsItsEvent()
        {
            // Saved so the finally block can restore the globals that this test replaces.
            Main main = Main.Instance;
            PlayerProfileService profileService = PlayerProfileService.Instance;
            var charged = new List<float>();
            System.Action<CurrencyChangedEvent> onChanged = ev => charged.Add(ev.Amount);
            try
            {
                var credits = ScriptableObject.CreateInstance<CurrencyAsset>();
                credits.m_ID = new AssetTypeID<CurrencyAsset>(4900);
                var playerSettings = ScriptableObject.CreateInstance<PlayerSettingsAsset>();
                // Credits is both the only currency and the credits currency, and the profile
                // below holds 30 of it.
                playerSettings.m_Data = new PlayerSettings { m_CurrencyAssets = new List<CurrencyAsset> { credits }, m_CreditsCurrencyAsset = credits };
                var mainObject = new GameObject("Main");
                mainObject.SetActive(false);
                Main.Instance = mainObject.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_PlayerSettingsAsset = playerSettings };
                PlayerProfileService.Instance = new PlayerProfileService { Profile = new PlayerProfile { mCredits = 30f } };
                Services.Events.Register(onChanged);

                var cost = new GameObject("cost").AddComponent<TriggerableCost>();
                cost.m_Currency = credits;
                cost.m_Cost = 20f;
                int triggered = 0;
                cost.m_OnTrigger = new UnityEvent();
                cost.m_OnTrigger.AddListener(() => triggered++);
                // 20 is within the 30 the player holds, so the charge goes through. The currency
                // event reports an amount of 20 and the trigger's event runs.
                cost.OnTriggerCost();
                Assert.Equal(new List<float> { 20f }, charged);
                Assert.Equal(1, triggered);

                // More than the player holds is not charged.
                cost.m_Cost = 50f;
                // 50 exceeds the 30 the profile started with, so no further currency event is
                // raised.
                cost.OnTriggerCost();
                Assert.Single(charged);
            }
            finally
            {
                Services.Events.Unregister(onChanged);
                Main.Instance = main;
                PlayerProfileService.Instance = profileService;
            }
        }

        [Fact]
        public void ScriptingEventReachesTheReceiversOfItsIDInTheScene()
        {
            using (var world = new EngineWorld())
            {
                // A game controller exists in the scene while the receivers run.
                var controller = new GameObject("game").AddComponent<GameController>();
                int opened = 0, closed = 0;
                var open = new GameObject("open").AddComponent<ScriptingEventReceiver>();
                open.m_EventID = "door.open";
                open.m_OnEventReceived = new UnityEvent();
                open.m_OnEventReceived.AddListener(() => opened++);
                var close = new GameObject("close").AddComponent<ScriptingEventReceiver>();
                close.m_EventID = "door.close";
                close.m_OnEventReceived = new UnityEvent();
                close.m_OnEventReceived.AddListener(() => closed++);
                // One frame lets both receivers start before any event is sent.
                world.Frames(1);

                var sender = new GameObject("sender").AddComponent<SendScriptingEvent>();
                sender.m_EventID = "door.open";
                // Only the receiver whose ID matches "door.open" runs; the "door.close" receiver
                // does not.
                sender.SendEvent();
                Assert.Equal(1, opened);
                Assert.Equal(0, closed);

                // A receiver that is gone no longer hears its event.
                Object.DestroyImmediate(open.gameObject);
                sender.SendEvent();
                Assert.Equal(1, opened);
                Object.DestroyImmediate(controller.gameObject);
            }
        }

        [Fact]
        public void RailGateActionQueuesTheLightsEventOfTheGateAhead()
        {
            using (var world = new EngineWorld())
            {
                global::Unity.Entities.Entity gate = world.EntityManager.CreateEntity();
                // A second entity holds a FutureRailGateComponent that points at the gate entity;
                // that is the gate ahead whose lights are requested.
                world.EntityManager.AddComponentData(world.EntityManager.CreateEntity(), new FutureRailGateComponent { RailGateEntity = gate });
                var lit = new List<global::Unity.Entities.Entity>();
                System.Action<RailActivateLightsEvent> onLit = ev => lit.Add(ev.Entity);
                Services.Events.Register(onLit);
                try
                {
                    var action = new GameObject("rail").AddComponent<EnableRailGateAction>();
                    action.m_EnableRailGate = true;
                    action.SendEvent();
                    // The lights event is queued, so no handler has seen it yet.
                    Assert.Empty(lit);

                    // Raising the queued events delivers the gate entity to the handler.
                    Services.Events.RaiseQueuedEvents();
                    Assert.Equal(new List<global::Unity.Entities.Entity> { gate }, lit);
                }
                finally
                {
                    Services.Events.Unregister(onLit);
                }
            }
        }

        [Fact]
        public void FadeTriggerCrossFadesTheScreen()
        {
            using (new EngineWorld())
            {
                var fade = new GameObject("fade").AddComponent<TriggerableFade>();
                fade.FromColor = Color.clear;
                fade.ToColor = Color.black;

                // Only the colours are set. After triggering, the fade target is black and the
                // total fade time is 2 seconds.
                fade.Trigger();

                Assert.Equal(Color.black, FadeScreen.sCurrentFadeToColor);
                Assert.Equal(2f, FadeScreen.sTotalFadeTime);
            }
        }

        [Fact]
        public void SetActiveHidesItsObjectsOnceTheDelayHasPassed()
        {
            using (var world = new EngineWorld())
            {
                var hud = new GameObject("hud");
                var setActive = new GameObject("trigger").AddComponent<TriggerableSetActive>();
                // Runs only when forced, then waits 0.5 seconds before hiding the HUD objects.
                setActive.m_TriggerOn = TriggerableComponent.TriggerType.ForceTriggerOnly;
                setActive.m_TriggerDelay = 0.5f;
                setActive.m_HUDElementsToHide = new List<GameObject> { hud };

                setActive.ForceTrigger();
                world.Frames(1);
                // One frame is not long enough for the delay, so the object is still visible.
                Assert.True(hud.activeSelf);

                world.Frames(4);
                Assert.False(hud.activeSelf);
            }
        }

        [Fact]
        public void UpdateTriggerWithADelayRunsItsEventOnceTheDelayHasPassed()
        {
            using (var world = new EngineWorld())
            {
                // The trigger is not forced; it fires from frame updates once its 0.5 second delay
                // has passed.
                var trigger = new GameObject("delayed").AddComponent<TriggerableOnUpdate>();
                trigger.m_TriggerDelay = 0.5f;
                int fired = 0;
                trigger.m_TriggerUnityEvent = new UnityEvent();
                trigger.m_TriggerUnityEvent.AddListener(() => fired++);

                world.Frames(1);
                Assert.Equal(0, fired);

                // Eight more frames cover the delay, and the event runs once rather than once per
                // frame.
                world.Frames(8);
                Assert.Equal(1, fired);
                Assert.True(trigger.HasBeenTriggered);
            }
        }

        [Fact]
        public void ForcedOnceOnlyTriggerFiresAgainOnlyWhenItsUsesAreIgnored()
        {
            using (new EngineWorld())
            {
                var target = new GameObject("target").AddComponent<TriggerableComponent>();
                target.m_OnlyTriggersOnce = true;
                int fired = 0;
                target.m_OnTriggered = new UnityEvent();
                target.m_OnTriggered.AddListener(() => fired++);
                var force = new GameObject("force").AddComponent<ForceTriggerComponent>();
                force.TriggersToForce = new[] { target };

                // The target triggers only once, so the second forced call is ignored.
                force.ForceTrigger();
                force.ForceTrigger();
                Assert.Equal(1, fired);

                // With the use count ignored, a forced call fires the once-only target again.
                force.IgnoreNumberOfUses = true;
                force.ForceTrigger();
                Assert.Equal(2, fired);
            }
        }

        [Fact]
        public void PATSenderSetsTheTrackerAndAConditionalTriggerReacts()
        {
            using (new EngineWorld())
            {
                var pat = ScriptableObject.CreateInstance<PlayerActionTrackerAsset>();
                pat.m_ID = new AssetTypeID<PlayerActionTrackerAsset>(4711);
                // Starts at 2, so the Set operation is visible when the count becomes 5.
                pat.NumTimesReceived = 2;
                var sender = new GameObject("sender").AddComponent<TriggerablePATSender>();
                sender.m_TriggerOn = TriggerableComponent.TriggerType.ForceTriggerOnly;
                sender.m_PAT = pat;
                sender.m_OperationType = MathUtility.OperationType.Set;
                sender.m_OperationValue = 5;

                var condition = ScriptableObject.CreateInstance<PATConditionAsset>();
                // The condition needs the tracker to reach exactly 5 and puts nothing in its any
                // or none lists.
                condition.m_All = new List<PATConditionAsset.PATCounter> { new PATConditionAsset.PATCounter { m_PAT = pat, m_SpecificCount = 5 } };
                condition.m_Any = new List<PATConditionAsset.PATCounter>();
                condition.m_None = new List<PATConditionAsset.PATCounter>();
                int met = 0;
                var pair = new PATConditionalTriggerComponent.PATConditionEventPair { m_ConditionAsset = condition, m_EventsToTrigger = new UnityEvent() };
                pair.m_EventsToTrigger.AddListener(() => met++);
                var conditional = new GameObject("conditional").AddComponent<PATConditionalTriggerComponent>();
                conditional.m_ConditionalTriggers = new List<PATConditionalTriggerComponent.PATConditionEventPair> { pair };
                // The conditional re-checks its conditions whenever a tracker event arrives, which
                // is how the sender's change reaches it.
                conditional.m_EvaluateOnPATEvents = true;

                sender.ForceTrigger();
                // The conditional is destroyed straight after the send, so no later frame can
                // evaluate it again; the count of 1 comes from the send itself.
                Object.DestroyImmediate(conditional.gameObject);

                Assert.Equal(5, pat.NumTimesReceived);
                Assert.Equal(1, met);
            }
        }

        [Fact]
        public void SpeechClipSendsItsSpeechOnlyOnItsFirstPlay()
        {
            using (new EngineWorld())
            {
                var speech = ScriptableObject.CreateInstance<TriggerableSpeechAsset>();
                speech.Data = new TriggerableSpeechAsset.TriggerableSpeechData(new List<LynxSpeechEventController.SpeechQueryKeyValuePair>());
                int sent = 0;
                // Counts only speech events that carry this asset's speech, so other speech raised
                // during the test is ignored.
                System.Action<TriggerableSpeechEvent> onSpeech = ev => { if (ev.TriggeredSpeech == speech.Data.TriggeredSpeech) sent++; };
                Services.Events.Register(onSpeech);
                var clip = new TriggerableSpeechControlBehaviour();
                clip.InitializeSpeechControlData(speech);

                // The clip is played twice with default playable and frame data. Only the first
                // play sends the speech.
                clip.OnBehaviourPlay(default, default);
                clip.OnBehaviourPlay(default, default);
                // Unregistered before the assertion, so the handler is removed even if the count
                // is wrong.
                Services.Events.Unregister(onSpeech);

                Assert.Equal(1, sent);
            }
        }

        [Fact]
        public void HUDMarkerTriggersCreateRecolourAndDestroyTheMarkerByItsID()
        {
            using (new EngineWorld())
            {
                var prefab = new GameObject("marker").AddComponent<HUDMarker>();
                var target = new GameObject("target").transform;
                var create = new GameObject("create").AddComponent<TriggerableCreateHUDMarker>();
                // All three triggers use the same ID, so they create, recolour and destroy the
                // same marker.
                create.m_HUDMarkerID = "tutorial.marker";
                create.m_HUDMarkerPrefab = prefab;
                create.m_TransformToTrack = target;
                var update = new GameObject("update").AddComponent<TriggerableUpdateHUDMarker>();
                update.m_HUDMarkerID = "tutorial.marker";
                update.m_UpdateMarkerColor = true;
                update.m_NewMarkerColor = Color.red;
                var destroy = new GameObject("destroy").AddComponent<TriggerableDestroyHUDMarker>();
                destroy.m_HUDMarkerID = "tutorial.marker";

                create.Trigger();
                update.Trigger();
                // The marker is fetched before it is destroyed so its state can be checked
                // afterwards.
                HUDMarker marker = HolographicElementManager.Instance.GetHologram<HUDMarker>("tutorial.marker");
                destroy.Trigger();

                // The created marker is a new instance rather than the prefab itself. It tracks
                // the given transform and has the new red colour.
                Assert.NotSame(prefab, marker);
                Assert.Same(target, marker.TrackedTransform);
                Assert.Equal(Color.red, marker.m_MarkerColor);
                // After the destroy trigger, no marker with that ID exists.
                Assert.False(HolographicElementManager.Instance.DoesElementExist<HUDMarker>("tutorial.marker"));
            }
        }
    }
}
