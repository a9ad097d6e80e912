/*
 * Exercises a family of HUD controllers. Each controller is built in code with its serialized
 * fields set by hand, then driven by firing events through Services.Events, by calling Start,
 * Update, OnEnable or handler methods directly, or by stepping frames on an EngineWorld. Most
 * tests run inside a using block on EngineWorld, and several call the controller's OnDestroy
 * before that block ends. Static state the tests touch, such as GameSession.CurrentGameState, the
 * Doozy message listener and the AudioManager mixer, is reset in finally blocks so later tests do
 * not inherit it.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game.UI;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HudControllerFamilyTests
    {
        /// <summary>
        /// The prompt follows the equipped tool against m_ToolsWithSwapMode: it shows for the
        /// cutting tool and hides for the scanner. Once CutterModeSwap is blocked, it stays hidden
        /// even when the cutting tool is equipped again.
        /// </summary>
        [Fact]
        public void TheSwapModePromptShowsForItsToolsUntilTheSwapIsBlocked()
        {
            using (new EngineWorld())
            {
                var prompt = new GameObject("Swap prompt").AddComponent<SwapModePromptUIController>();
                prompt.m_SwapToolModePrompt = new GameObject("Prompt");
                prompt.m_ToolsWithSwapMode = new List<EquipmentController.Equipment> { EquipmentController.Equipment.CuttingTool };

                Services.Events.Fire(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.CuttingTool));
                Assert.True(prompt.m_SwapToolModePrompt.activeSelf);

                Services.Events.Fire(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.Scanner));
                Assert.False(prompt.m_SwapToolModePrompt.activeSelf);

                // The blocker event carries a set of blocked actions, and CutterModeSwap must be
                // added to that set before the event is fired.
                var blocker = ActionBlockerEvent.GetEvent(true, default);
                blocker.BlockedActions.Add(ControlActionBlocker.ControlActionBlock.CutterModeSwap);
                Services.Events.Fire(blocker);
                Services.Events.Fire(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.CuttingTool));
                Assert.False(prompt.m_SwapToolModePrompt.activeSelf);
                // Nothing destroys the object in this test, so OnDestroy is called by hand and its
                // teardown runs before the EngineWorld is disposed.
                prompt.OnDestroy();
            }
        }

        [Fact]
        public void TheStatusEffectBarAddsAnIconPerEffectAndDropsItWhenTheEffectEnds()
        {
            using (new EngineWorld())
            {
                var bar = new GameObject("Status effects").AddComponent<StatusEffectUIController>();
                bar.m_EffectPrefab = new GameObject("Effect").AddComponent<StatusEffectUIElement>();
                bar.m_StatusEffectContainer = new GameObject("Container").AddComponent<RectTransform>();
                // Start runs before the first effect event, so whatever it sets up is in place
                // when the Add arrives.
                bar.Start();
                var burning = ScriptableObject.CreateInstance<StatusEffectAsset>();
                burning.Data.m_Duration = 4f;

                Services.Events.Fire(StatusEffectEvent.GetEvent(StatusEffectEvent.StatusEffectOperation.Add, burning));
                // Active effects are keyed by the effect asset, and the entry's current duration
                // starts at the asset's m_Duration of 4.
                Assert.Single(bar.mActiveStatusEffects);
                Assert.Equal(4f, bar.mActiveStatusEffects[burning].mCurrentDuration);

                Services.Events.Fire(StatusEffectEvent.GetEvent(StatusEffectEvent.StatusEffectOperation.Remove, burning));
                // A Remove with the same asset drops its entry and leaves the collection empty.
                Assert.Empty(bar.mActiveStatusEffects);
                bar.OnDestroy();
            }
        }
            /// <summary>
            /// GoToNext is sent only after a one-shot simulation has completed and its delay has
            /// run. A run started with 3600 completes without sending anything, while a run started
            /// with 0 sends on the next Update.
            /// </summary>
            [Fact]
        public void TheSuccessMessageMovesOnOnceTheOneShotSimulationIsCompleteAndItsDelayHasRun()
        {
            var sent = new List<string>();
            // The listener is added through a static method on GameEventMessage, so the finally
            // block removes it to keep other tests from feeding this list.
            System.Action<Doozy.Engine.GameEventMessage> listener = message => sent.Add(message.EventName);
            Doozy.Engine.GameEventMessage.AddListener(listener);
            try
            {
                var success = new GameObject("Success").AddComponent<GameSuccessMessageController>();
                success.m_GoToNextSender = success.gameObject.AddComponent<DoozyEventSender>();
                success.m_GoToNextSender.m_GameEvent = "GoToNext";
                success.m_GoToNextSender.mLastFrameSent = -1;

                SELRENEX.Game.Simulation.GameSimulation.StartOneShotSimulation(3600);
                success.Update();
                SELRENEX.Game.Simulation.GameSimulation.CompleteOneShotSimulation();
                success.Update();
                // Even after the 3600 run is completed and Update is called, nothing has been
                // sent.
                Assert.Empty(sent);

                SELRENEX.Game.Simulation.GameSimulation.StartOneShotSimulation(0);
                SELRENEX.Game.Simulation.GameSimulation.CompleteOneShotSimulation();
                success.Update();
                // Exactly one GoToNext is sent after the 0 run completes.
                Assert.Equal(new[] { "GoToNext" }, sent);
            }
            finally
            {
                Doozy.Engine.GameEventMessage.RemoveListener(listener);
            }
        }
            [Fact]
        public void TheCrushingWarningShowsOnEnteringACrushingZoneAndReplaysAChangeMissedWhileHidden()
        {
            using (new EngineWorld())
            {
                var shown = new List<string>();
                System.Action<DisplayCrushingReserveTrueEvent> entered = ev => shown.Add("in");
                System.Action<DisplayCrushingReserveFalseEvent> left = ev => shown.Add("out");
                Services.Events.AddListener(entered);
                Services.Events.AddListener(left);
                var crushing = new GameObject("Crushing").AddComponent<CrushingUIController>();
                crushing.m_HUDMarkerContainer = new GameObject("Markers").transform;
                crushing.m_EventWarningContainer = new GameObject("Warning");
                // Both containers start hidden, so their activeSelf afterwards shows what the
                // Warning state turned on.
                crushing.m_HUDMarkerContainer.gameObject.SetActive(false);
                crushing.m_EventWarningContainer.SetActive(false);

                var ev = CrushStateChangedEvent.GetEvent();
                ev.ThreatPair = new CrushingThreatPair { State = CrushState.Warning };
                Services.Events.Fire(ev);
                Assert.True(crushing.m_EventWarningContainer.activeSelf);
                Assert.True(crushing.m_HUDMarkerContainer.gameObject.activeSelf);

                // With the controller inactive, the safe event (a null ThreatPair) is not shown.
                // It is instead stored in mDisplayReserve as ReserveFalse.
                crushing.gameObject.SetActive(false);
                var safe = CrushStateChangedEvent.GetEvent();
                safe.ThreatPair = null;
                Services.Events.Fire(safe);
                Assert.Equal(CrushingUIController.CrushingDisplayReserve.ReserveFalse, crushing.mDisplayReserve);
                // OnEnable replays the stored change and sets the reserve back to None. By then
                // the listeners have seen an entered event followed by a left event.
                crushing.OnEnable();
                Assert.Equal(new[] { "in", "out" }, shown);
                Assert.Equal(CrushingUIController.CrushingDisplayReserve.None, crushing.mDisplayReserve);

                crushing.OnDestroy();
                // The test's own listeners are removed before the EngineWorld is disposed.
                Services.Events.RemoveListener(entered);
                Services.Events.RemoveListener(left);
            }
        }
            [Fact]
        public void TheGameTimerTakesTheHackStationsTimerAndTurnsCriticalWithTheCriticalMusic()
        {
            using (new EngineWorld())
            {
                var stations = new GameObject("Hack stations").AddComponent<HackStationManager>();
                var music = new GameObject("Music").AddComponent<FrontEndMusicManager>();
                music.m_CriticalMusicPlaylist = ScriptableObject.CreateInstance<FrontEndMusicPlaylistAsset>();
                music.m_CriticalMusicPlaylist.m_IdleLoopId = 77;
                music.m_IdleLoopEvent = new Carbon.Audio.Unity.UnityWwiseObjectIDWrapper { mID = 42 };
                // The mixer is set on the AudioManager instance, which outlives the test, so the
                // finally block clears it.
                AudioManager.Instance.MusicMixer = new GameObject("Mixer").AddComponent<MusicMixer>();
                try
                {
                    var timer = new GameObject("Timer").AddComponent<GameTimerUIController>();
                    timer.m_PulsingUI = timer.gameObject.AddComponent<PulsingUI>();
                    timer.m_SfxCriticalTimerReached = new Carbon.Audio.Unity.UnityWwiseObjectIDWrapper();

                    // The hack stations manager passes the session timer data to its watchers, and
                    // the timer reports it back with a current time of 90.
                    stations.UpdateWatchers(new GameSessionTimerData(false, 90f, 90f, true, true));
                    Assert.Equal(90f, (float)timer.GetLatestGameSessionTimerData().CurrentTime);

                    // Entering critical time sets the flag and sets the pulse time to 0.3.
                    timer.ShouldPulseRedCritical(true);
                    Assert.True(timer.mIsInSessionCriticalTime);
                    Assert.Equal(0.3f, timer.m_PulsingUI.PulseTime);

                    // Leaving critical time clears the flag. The mixer's front end music event
                    // becomes the music manager's idle loop event 42, not the critical playlist's
                    // idle loop id 77.
                    timer.ShouldPulseRedCritical(false);
                    Assert.False(timer.mIsInSessionCriticalTime);
                    Assert.Equal(42u, AudioManager.Instance.MusicMixer.FrontEndMusicEvent);
                }
                finally
                {
                    stations.OnDestroy();
                    music.OnDestroy();
                    AudioManager.Instance.MusicMixer = null;
                }
            }
        }
            [Fact]
        public void TheContextHelpFollowsTheHeldToolAndSwitchesToTheGrappledHelpOnAGrapple()
        {
            using (new EngineWorld())
            {
                var player = new GameObject("Player");
                var help = new GameObject("Context help").AddComponent<ContextHelpUIController>();
                // Each help panel is a public field set by name through reflection. A renamed
                // field makes GetField return null, and the test then fails with a
                // NullReferenceException.
                foreach (var field in new[] { "m_CutterIdle", "m_CutterCharging", "m_Scanner", "m_GrappleIdle", "m_Grappled", "m_PlacingTether", "m_GrabIdle" })
                {
                    typeof(ContextHelpUIController).GetField(field).SetValue(help, new GameObject(field));
                }
                help.m_EquipmentController = player.AddComponent<EquipmentController>();
                var hands = new GameObject("Hands");
                hands.SetActive(false);
                help.m_GrabController = hands.AddComponent<GrabController>();
                help.m_TetherController = player.AddComponent<TetherController>();
                help.m_EquipmentController.mCurrentEquipment = EquipmentController.Equipment.Scanner;

                // After Start, grapple idle is the panel showing, before any Update has looked at
                // the held tool.
                help.Start();
                Assert.True(help.m_GrappleIdle.activeSelf);
                // The first Update switches to the scanner panel because mCurrentEquipment was set
                // to Scanner, and it hides grapple idle.
                help.Update();
                Assert.True(help.m_Scanner.activeSelf);
                Assert.False(help.m_GrappleIdle.activeSelf);

                // A Grapple event on a wall target makes the next Update show the grappled help in
                // place of the scanner help.
                Services.Events.Fire(GrappleEvent.GetEvent(GrappleEvent.GrappleState.Grapple, new GameObject("Wall"), null, 0f, true));
                help.Update();
                Assert.True(help.m_Grappled.activeSelf);
                Assert.False(help.m_Scanner.activeSelf);
                help.OnDestroy();
            }
        }
            [Fact]
        public void TheDurabilityWarningShowsForTheWarnedToolAndGoesAfterItsTime()
        {
            using (var engine = new EngineWorld())
            {
                var context = new Carbon.Core.Services.ServiceContext();
                context.Add<Carbon.Core.Events.IEventSystem>(Services.Events);
                var warnings = new GameObject("Durability warnings").AddComponent<DurabilityWarningUIController>();
                warnings.m_WarningAudioEvent = new Carbon.Audio.Unity.UnityWwiseObjectIDWrapper();
                var interloper = new GameObject("Interloper warning");
                // Both warnings share one interloper object, and the cutter's warning alone is
                // enough for it to be active.
                warnings.m_DurabilityWarnings = new[]
                {
                    new DurabilityWarning { ToolType = ToolType.Cutter, WarningObject = new GameObject("Cutter warning"), m_InterloperWarningGameObject = interloper },
                    new DurabilityWarning { ToolType = ToolType.GrappleGun, WarningObject = new GameObject("Grapple warning"), m_InterloperWarningGameObject = interloper },
                };
                // The warning objects start hidden, so their activeSelf reflects only what the
                // controller does.
                foreach (var warning in warnings.m_DurabilityWarnings) warning.WarningObject.SetActive(false);

                // The cutter enters its warning range, and after one frame only the cutter's
                // warning shows.
                Services.Events.Fire(DurabilityRangeChangedEvent.GetEvent(ToolType.Cutter, true, 0f, 0.25f));
                engine.Frames(1);
                Assert.True(warnings.m_DurabilityWarnings[0].WarningObject.activeSelf);
                Assert.False(warnings.m_DurabilityWarnings[1].WarningObject.activeSelf);
                Assert.True(interloper.activeSelf);

                // After ten more frames the warning is still up. It goes only after the
                // out-of-range event and another ten frames, at which point mActiveWarnings is
                // empty too.
                engine.Frames(10);
                Assert.True(warnings.m_DurabilityWarnings[0].WarningObject.activeSelf);
                Services.Events.Fire(DurabilityRangeChangedEvent.GetEvent(ToolType.Cutter, false, 0.25f, 1f));
                engine.Frames(10);
                Assert.False(warnings.m_DurabilityWarnings[0].WarningObject.activeSelf);
                Assert.Empty(warnings.mActiveWarnings);
                warnings.OnDestroy();
            }
        }
            /// <summary>
            /// Creates a UI object with a RectTransform. When a parent is given, it is parented
            /// with worldPositionStays false so its local layout values are kept.
            /// </summary>
            private static GameObject Ui(string name, Transform parent = null)
        {
            var ui = new GameObject(name, typeof(RectTransform));
            if (parent != null) ui.transform.SetParent(parent, false);
            return ui;
        }

        [Fact]
        public void TheWorkOrderBarGrowsItsBarsToTheirCountsAndFlashesTheOnesThatChange()
        {
            using (var engine = new EngineWorld())
            {
                var bar = Ui("Work order").AddComponent<BarUIElement>();
                bar.m_SegmentPrefab = Ui("Segment");
                // Each segment prefab holds Processed, Remaining and Destroyed child images.
                foreach (var part in new[] { "Processed", "Remaining", "Destroyed" }) Ui(part, bar.m_SegmentPrefab.transform).AddComponent<UnityEngine.UI.Image>();
                bar.m_BarsTransform = Ui("Bars").transform;
                bar.m_CategoryText = Ui("Category").AddComponent<UnityEngine.UI.Text>();
                bar.m_RemainingBar = Ui("Remaining").AddComponent<UnityEngine.UI.Image>();
                bar.m_ProcessedBar = Ui("Processed").AddComponent<UnityEngine.UI.Image>();
                bar.m_DestroyedBar = Ui("Destroyed").AddComponent<UnityEngine.UI.Image>();
                // The bars start at widths 300, 0 and 0 with height 20, and the asserted widths
                // after four updates are reached from these starting widths.
                bar.m_RemainingBar.rectTransform.sizeDelta = new Vector2(300f, 20f);
                bar.m_ProcessedBar.rectTransform.sizeDelta = new Vector2(0f, 20f);
                bar.m_DestroyedBar.rectTransform.sizeDelta = new Vector2(0f, 20f);
                bar.m_TargetArrow = Ui("Arrow").GetComponent<RectTransform>();
                bar.m_ProcessedFlashImage = Ui("Processed flash").AddComponent<UnityEngine.UI.Image>();
                bar.m_DestroyedFlashImage = Ui("Destroyed flash").AddComponent<UnityEngine.UI.Image>();
                bar.m_RemainingFlashImage = Ui("Remaining flash").AddComponent<UnityEngine.UI.Image>();
                bar.m_ProcessedFlash = Ui("Processed pulse").AddComponent<PulsingUI>();
                bar.m_DestroyedFlash = Ui("Destroyed pulse").AddComponent<PulsingUI>();
                bar.m_FlashTime = 1f;
                bar.m_WorkOrderLerpSpeed = 1f;

                engine.Frames(1);
                bar.InitializeWorkOrderBar(Color.green, Color.white, Color.red, "Hull", 10f, 0.6f, 4f, 5f, 1f, false, 0f);
                Assert.Equal("Hull", bar.m_CategoryText.text);
                // Initializing with a count of 10 spawns ten segments under m_BarsTransform and
                // sets the category text.
                Assert.Equal(10, bar.m_BarsTransform.childCount);
                // Each bar closes half of its gap to its count's width every quarter second.
                for (int i = 0; i < 4; ++i) { engine.Frames(1); bar.UpdateWorkOrderBar(); }
                Assert.Equal(154.6875f, bar.m_RemainingBar.rectTransform.sizeDelta.x, 2);
                Assert.Equal(116.25f, bar.m_ProcessedBar.rectTransform.sizeDelta.x, 2);
                Assert.Equal(29.0625f, bar.m_DestroyedBar.rectTransform.sizeDelta.x, 2);

                // New counts start a flash on the processed bar, tinted with the green given at
                // initialization.
                bar.RefreshWorkOrderBar(5f, 4f, 1f);
                Assert.True(bar.m_ProcessedFlash.gameObject.activeSelf);
                Assert.Equal(Color.green, bar.m_ProcessedFlashImage.color);
                // After six more updates the processed bar is between 149 and 150 wide. With
                // m_FlashTime of 1, the flash has also ended and its pulse object is hidden.
                for (int i = 0; i < 6; ++i) { engine.Frames(1); bar.UpdateWorkOrderBar(); }
                Assert.InRange(bar.m_ProcessedBar.rectTransform.sizeDelta.x, 149f, 150f);
                Assert.False(bar.mIsFlashing);
                Assert.False(bar.m_ProcessedFlash.gameObject.activeSelf);
            }
        }
            [Fact]
        public void TheTetherCountShowsOnceTheGrappleIsEquippedAndHidesWhenNoTethersAreLeft()
        {
            using (var engine = new EngineWorld())
            {
                var context = new Carbon.Core.Services.ServiceContext();
                context.Add<Carbon.Core.Events.IEventSystem>(Services.Events);
                // The game state is static, so it is set to Gameplay here and set back to None in
                // the finally block.
                GameSession.CurrentGameState = GameSession.GameState.Gameplay;
                try
                {
                    var gun = new GameObject("Gun").AddComponent<TetherController>();
                    gun.m_StartingTethers = 2;
                    var hud = new GameObject("Tether HUD").AddComponent<TetherUIController>();
                    var label = new GameObject("Count").AddComponent<TMPro.TextMeshProUGUI>();
                    var canvas = hud.gameObject.AddComponent<CanvasGroup>();
                    canvas.alpha = 0f;
                    // These fields are private, so they are set through reflection with the
                    // Instance and NonPublic binding flags, and each name must match a field
                    // exactly.
                    foreach (var (field, value) in new (string, object)[] { ("m_TetherController", gun), ("m_NumAvailableTethersLabel", label), ("m_CanvasGroup", canvas), ("m_NoTethersFlashScript", hud.gameObject.AddComponent<PulsingUI>()) })
                    {
                        typeof(TetherUIController).GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(hud, value);
                    }

                    engine.Frames(1);
                    // After the first frame the gun reports its two starting tethers, while the
                    // HUD stays at alpha 0 because the grapple is not equipped.
                    Assert.Equal(2, gun.RemainingTethers);
                    Assert.Equal(0f, canvas.alpha);

                    Services.Events.Fire(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.GrappleHook));
                    engine.Frames(1);
                    Assert.Equal(1f, canvas.alpha);

                    // Zeroing the tracker updates the label at once. The drop to alpha 0 shows
                    // only after the next frame.
                    gun.Tracker.Value = 0;
                    Assert.Equal("0", label.text);
                    engine.Frames(1);
                    Assert.Equal(0f, canvas.alpha);
                }
                finally
                {
                    GameSession.CurrentGameState = GameSession.GameState.None;
                }
            }
        }
            [Fact]
        public void TheMassMeterFillsWithTheTrackedBodysMassAndShowsWithTheGrapple()
        {
            using (var engine = new EngineWorld())
            {
                var meter = new GameObject("Mass meter").AddComponent<MassMeterUIController>();
                meter.m_PrimaryFill = new GameObject("Fill").AddComponent<UnityEngine.UI.Image>();
                meter.m_CanvasGroup = meter.gameObject.AddComponent<CanvasGroup>();
                var crate = new GameObject("Crate").AddComponent<Rigidbody>();
                crate.mass = 0.4f;

                // The meter follows the crate's mass frame by frame: a mass of 0.4 fills 0.4, and
                // a mass of 3 fills 1, since an Image's fillAmount never exceeds 1.
                meter.RefreshRigidbodyTarget(crate);
                engine.Frames(1);
                Assert.Equal(0.4f, meter.m_PrimaryFill.fillAmount, 3);
                crate.mass = 3f;
                engine.Frames(1);
                Assert.Equal(1f, meter.m_PrimaryFill.fillAmount);

                // OnEquipmentChanged is called directly: the scanner hides the meter and the
                // grapple hook shows it.
                meter.OnEquipmentChanged(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.Scanner));
                Assert.Equal(0f, meter.m_CanvasGroup.alpha);
                meter.OnEquipmentChanged(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.GrappleHook));
                Assert.Equal(1f, meter.m_CanvasGroup.alpha);
            }
        }
            [Fact]
        public void TheNISMotionControllerFreesTheBodyForASequenceAndBringsTheStandInToThePlayer()
        {
            using (new EngineWorld())
            {
                var player = new GameObject("Player");
                var motion = player.AddComponent<NISPlayerMotionController>();
                motion.m_PlayerFollowTransform = new GameObject("Follow").transform;
                motion.m_PlayerFollowTransform.position = new Vector3(1f, 2f, 3f);
                // The rigidbody starts kinematic, so the NIS state change can be seen freeing it.
                motion.mRigidbody.isKinematic = true;

                var nis = new GameStateChangedEvent { GameState = GameSession.GameState.NIS };
                Services.Events.Fire(nis);
                Assert.False(motion.mRigidbody.isKinematic);
                // A Paused state marks the motion settings kinematic again.
                Services.Events.Fire(new GameStateChangedEvent { GameState = GameSession.GameState.Paused });
                Assert.True(motion.m_MotionSettings.IsKinematic);

                var actor = new GameObject("Stand-in");
                // SetNISDataEvent moves the actor object to the follow transform's position, (1,
                // 2, 3).
                Services.Events.Fire(SetNISDataEvent.GetEvent(actor));
                Assert.Equal(new Vector3(1f, 2f, 3f), actor.transform.position);
                motion.OnDestroy();
            }
        }
    }
}
