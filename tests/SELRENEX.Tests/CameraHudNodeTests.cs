/*
 * Checks the scripting nodes that drive the letterbox, HUD panels and highlights, the user camera,
 * portraits, fades, map and route markers, objective timers, selection, intel and NIS sequences,
 * input blocking and the carrier launch button. Most nodes post events that take effect only when
 * ShipbreakersMain.PresentationEventSystem.Update runs, while timed behaviour advances through
 * EngineLoop.Frame, usually via the Run helper. xUnit builds a new instance for each test, so the
 * constructor and Dispose reset the engine loop around every test. Dispose also drops the HUD's
 * active camera, so no camera from one test stays reachable through these statics in the next.
 */
using System;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.HUD;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Unity.Game.World;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Tests
{
    /// <summary>The letterbox, HUD, highlight and camera nodes, reaching the HUD and the player's camera through the presentation's events and the engine's frames.</summary>
    [Collection("Engine")]
    public class CameraHudNodeTests : IDisposable
    {
        /// <summary>
        /// Minimal commander attributes that supply a player type and network player ID 0; the
        /// intel test uses it to register the local human commander.
        /// </summary>
        sealed class Director : CommanderDirectorAttributes
        {
            public Director(PlayerType type) { PlayerType = type; PlayerID = new SELRENEX.Core.Network.NetworkPlayerID(0); }
            public SELRENEX.Core.Network.NetworkPlayerID PlayerID { get; private set; }
            public PlayerType PlayerType { get; private set; }
        }

        public CameraHudNodeTests()
        {
            EngineLoop.Reset();
        }

        public void Dispose()
        {
            // Clears the HUD's reference to this test's camera before the loop is reset.
            ShipbreakersMain.HUD.ActiveUserCamera = null;
            EngineLoop.Reset();
        }

        static void Run(float seconds)
        {
            // Steps the loop in 0.25 s frames. The 0.001 margin keeps float error from adding an
            // extra frame: Run(0.5f) steps at t = 0 and 0.25, then stops at 0.5, giving two
            // frames. Durations that are not multiples of 0.25 round up to the next whole frame.
            for (float t = 0f; t < seconds - 0.001f; t += 0.25f) EngineLoop.Frame(0.25f);
        }

        static UserCamera MainCamera()
        {
            // The "MainCamera" tag plus a Camera component is what Unity's Camera.main lookup
            // finds. The UserCamera added last is returned for the asserts.
            GameObject cam = new GameObject("Main Camera");
            cam.tag = "MainCamera";
            cam.AddComponent<Camera>();
            return cam.AddComponent<UserCamera>();
        }

        [Fact]
        public void LetterboxNodeBringsTheBarsInOverTheDefaultTimeAndAnInstantOneTakesThemOutAtOnce()
        {
            LetterboxController letterbox = (LetterboxController)EngineLoop.Create(typeof(LetterboxController), new GameObject("HUD"));
            uLetterboxAction3 node = new uLetterboxAction3();
            int outs = 0;
            node.Out += (sender, args) => outs++;

            // The node's event reaches the controller only after Update. Half the default
            // animation time must give coverage 0.5 (to 3 places), and the full time must give 1.
            node.In(true, uLetterboxAction3.TransitionMode.Default);
            ShipbreakersMain.PresentationEventSystem.Update();
            Run(LetterboxController.DefaultAnimationTime / 2f);
            Assert.Equal(0.5f, letterbox.Coverage, 3);
            Run(LetterboxController.DefaultAnimationTime / 2f);
            Assert.Equal(1f, letterbox.Coverage);

            // Instant mode with false removes the bars on Update without running any frames. Out
            // fires once per In call, hence 2.
            node.In(false, uLetterboxAction3.TransitionMode.Instant);
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.Equal(0f, letterbox.Coverage);
            Assert.False(letterbox.Active);
            Assert.Equal(2, outs);
        }

        [Fact]
        public void PanelNodesHideOnlyTheNamedPanelsAndHighlightOneUntilTurnedOff()
        {
            HUDSystem hud = ShipbreakersMain.HUD;
            try
            {
                // Panel flags combine with |, so only Radar and HotkeyMap hide while AbilityBar
                // stays shown. Highlighting Resource leaves PopCap unhighlighted.
                new uToggleHUDPanelAction().In(false, UIPanelToToggle.Radar | UIPanelToToggle.HotkeyMap);
                new uHighlightPanelAction().In(true, UIPanelToHighlight.Resource);
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.False(hud.IsPanelShown(UIPanelToToggle.Radar));
                Assert.False(hud.IsPanelShown(UIPanelToToggle.HotkeyMap));
                Assert.True(hud.IsPanelShown(UIPanelToToggle.AbilityBar));
                Assert.True(hud.IsPanelHighlighted(UIPanelToHighlight.Resource));
                Assert.False(hud.IsPanelHighlighted(UIPanelToHighlight.PopCap));

                // A highlight stays on until a second node call turns it off.
                new uHighlightPanelAction().In(false, UIPanelToHighlight.Resource);
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.False(hud.IsPanelHighlighted(UIPanelToHighlight.Resource));
            }
            finally
            {
                // Shows every panel again even when an assert fails, because the HUD outlives this
                // test.
                new uToggleHUDPanelAction().In(true, UIPanelToToggle.All);
                ShipbreakersMain.PresentationEventSystem.Update();
            }
            Assert.True(hud.IsPanelShown(UIPanelToToggle.Radar));
        }

        [Fact]
        public void TriggerVolumeHighlightTakesTheHudsColourAndTheCustomScaleAndEndsWithOutWhenItsTimeIsUp()
        {
            GameObject volume = new GameObject("Volume");
            uHighlightTriggerVolumeAction node = new uHighlightTriggerVolumeAction();
            int outs = 0;
            node.Out += (sender, args) => outs++;

            // The object list also carries a null entry. Even though Color.red is passed, the
            // asserts expect the HUD's default colour together with the given 1.1 scale.
            node.In(new[] { volume, null }, 1f, true, false, Color.red, true, true, new Vector3(1.1f, 1.1f, 1.1f));
            HUDSystem.HighlightEffect effect = ShipbreakersMain.HUD.GetHighlight(volume);
            Assert.Equal(ShipbreakersMain.HUD.DefaultHighlightColour, effect.Colour);
            Assert.Equal(new Vector3(1.1f, 1.1f, 1.1f), effect.ScaleFactor);
            // Of the 1 s highlight, 0.75 s (three frames) has passed and Run still returns true.
            // After 0.5 s more (two frames, 1.25 s in total) Run returns false, Out fires once and
            // the highlight is removed.
            Run(0.75f);
            Assert.True(node.Run());
            Run(0.5f);
            Assert.False(node.Run());
            Assert.Equal(1, outs);
            Assert.Null(ShipbreakersMain.HUD.GetHighlight(volume));
            // Once finished, later Run calls stay false and do not fire Out again.
            Assert.False(node.Run());
            Assert.Equal(1, outs);
        }

        [Fact]
        public void CameraLockHoldsTheMainCameraSoASecondLockFailsUntilItIsUnlocked()
        {
            UserCamera camera = MainCamera();
            uCameraLock2 first = new uCameraLock2();
            uCameraLock2 second = new uCameraLock2();
            int locked = 0, unlocked = 0;
            first.Locked += (sender, args) => locked++;
            second.Locked += (sender, args) => locked++;
            first.Unlocked += (sender, args) => unlocked++;

            // first switches the camera into cinematic mode. second's Lock fails while first holds
            // the camera and does not fire Locked, so the shared counter stays 1.
            first.Lock(new[] { UserCamera.CameraMotionTypes.None });
            second.Lock(new[] { UserCamera.CameraMotionTypes.All });
            Assert.Equal(1, locked);
            Assert.True(camera.IsCinematicMode);

            // Unlocking first fires Unlocked once and leaves cinematic mode. Only then can
            // second's Lock succeed, bringing the counter to 2.
            first.UnLock(null);
            Assert.Equal(1, unlocked);
            Assert.False(camera.IsCinematicMode);
            second.Lock(null);
            Assert.Equal(2, locked);
        }

        [Fact]
        public void CameraLockNodesLockedTwiceStillGiveTheCameraBackOnUnlock()
        {
            UserCamera camera = MainCamera();
            uCameraLock old = new uCameraLock();
            // Locking the same node twice must not stack: one UnLock gives the camera back in both
            // node types, and uCameraLock2 fires Unlocked only once.
            old.Lock();
            old.Lock();
            Assert.True(old.Locked);
            old.UnLock();
            Assert.False(camera.IsCinematicMode);

            uCameraLock2 node = new uCameraLock2();
            int unlocked = 0;
            node.Unlocked += (sender, args) => unlocked++;
            node.Lock(null);
            node.Lock(null);
            node.UnLock(null);
            Assert.Equal(1, unlocked);
            Assert.False(camera.IsCinematicMode);
        }

        [Fact]
        public void CameraMoveToHoldsTheCameraUntilItHasArrivedThenGivesItBack()
        {
            UserCamera camera = MainCamera();
            camera.transform.position = new Vector3(0f, 300f, -200f);
            SELRENEX.Unity.Game.Scripting.uCameraMoveTo node = new SELRENEX.Unity.Game.Scripting.uCameraMoveTo();

            // After one 0.25 s frame the node reports Driven and holds the camera in cinematic
            // mode.
            node.In(camera.gameObject, 0f, new Vector3(100f, 0f, 100f), null, 1f, false, Vector3.zero, Vector3.zero);
            EngineLoop.Frame(0.25f);
            Assert.True(node.Driven());
            Assert.True(camera.IsCinematicMode);
            // Calling In again while the move is under way must not release the camera. The loop
            // stops at 20 frames (5 s), so a node that never arrives fails the position assert
            // instead of hanging.
            node.In(camera.gameObject, 0f, new Vector3(100f, 0f, 100f), null, 1f, false, Vector3.zero, Vector3.zero);
            int frames = 0;
            while (node.Driven() && frames++ < 20)
            {
                Assert.True(camera.IsCinematicMode);
                EngineLoop.Frame(0.25f);
            }
            // Once arrived, the camera rests at this exact position and leaves cinematic mode.
            Assert.Equal(new Vector3(100f, 450f, -160f), camera.transform.position);
            Assert.False(camera.IsCinematicMode);
        }

        [Fact]
        public void SetCameraMovesOnlyWhatItIsToldAndKeepsTheRest()
        {
            UserCamera camera = MainCamera();
            camera.transform.position = new Vector3(0f, 300f, -200f);
            camera.transform.rotation = Quaternion.Euler(50f, 0f, 0f);
            uSetCamera node = new uSetCamera();
            node.Out += (sender, args) => { };

            // The two bools choose whether the position and the rotation are applied. Here only
            // the position changes, and the 50° pitch is kept.
            node.In(true, new Vector3(100f, 400f, 0f), false, Vector3.zero);
            Assert.Equal(new Vector3(100f, 400f, 0f), camera.Position);
            Assert.Equal(50f, camera.Rotation.eulerAngles.x, 2);

            // Now only the rotation is applied: yaw becomes 90° and the position set above stays.
            node.In(false, Vector3.zero, true, new Vector3(60f, 90f, 0f));
            Assert.Equal(new Vector3(100f, 400f, 0f), camera.Position);
            Assert.Equal(90f, camera.Rotation.eulerAngles.y, 2);
        }
    

        [Fact]
        public void SensorsNodeSwitchesTheMainCameraIntoTheSensorsViewOnceAndBack()
        {
            UserCamera camera = MainCamera();
            camera.transform.position = new Vector3(0f, 400f, -300f);
            camera.transform.rotation = Quaternion.Euler(50f, 0f, 0f);
            SELRENEX.Unity.Game.Scripting.uChangeSensorsManagerAction2 node = new SELRENEX.Unity.Game.Scripting.uChangeSensorsManagerAction2();
            int outs = 0;
            node.Out += (sender, args) => outs++;

            // Calling On twice still leaves one sensors view, at the sensors view's final distance
            // to target (to 1 place). Off returns to the default view distance, and Out fires on
            // every call, so 3 in total.
            node.On(false);
            node.On(false);
            Assert.True(camera.SensorsManagerActive);
            Assert.Equal(camera.MotionValues.DefaultSensorsView.FinalDistanceToTarget, camera.DistanceToTargetMeters, 1);
            node.Off(true);
            Assert.False(camera.SensorsManagerActive);
            Assert.Equal(camera.MotionValues.DefaultView.FinalDistanceToTarget, camera.DistanceToTargetMeters, 1);
            Assert.Equal(3, outs);
        }
    

        [Fact]
        public void PortraitNodeShowsItsLineForTheDisplayTimeAndFinishesOnceAfterTheBreathe()
        {
            PortraitController portraits = (PortraitController)EngineLoop.Create(typeof(PortraitController), new GameObject("HUD"));
            uPortraitAction2 node = new uPortraitAction2();

            // The line must show within one frame of Update. After 1 s more it is hidden, and
            // OnFinished becomes true only after the further 0.5 s.
            node.In("ID_LINE", 1f, 0.5f);
            ShipbreakersMain.PresentationEventSystem.Update();
            EngineLoop.Frame(0.25f);
            Assert.Equal("ID_LINE", portraits.ShownLocalizationID);
            Run(1f);
            Assert.Null(portraits.ShownLocalizationID);
            Assert.False(node.OnFinished);
            Run(0.5f);
            Assert.True(node.OnFinished);
            // Drive reports the finish once: it returns true, then false, and OnFinished is
            // cleared, so the completion is consumed.
            Assert.True(node.Drive());
            Assert.False(node.Drive());
            Assert.False(node.OnFinished);
        }
    

        [Fact]
        public void FadeNodeFadesTheScreenToBlackOverItsTimeAndClearsItAtOnceWithNoTime()
        {
            SELRENEX.Unity.Game.Utility.Fade fade = (SELRENEX.Unity.Game.Utility.Fade)EngineLoop.Create(typeof(SELRENEX.Unity.Game.Utility.Fade), new GameObject("Fade"));
            UITexture black = new GameObject("Black").AddComponent<UITexture>();
            // Reflection puts the black texture into the private m_FadeTexture field so its alpha
            // can be read.
            typeof(SELRENEX.Unity.Game.Utility.Fade).GetField("m_FadeTexture", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(fade, black);
            uFadeAction2 node = new uFadeAction2();

            // Fading in over 1 s: Update activates the texture, alpha reaches 0.5 after two frames
            // (0.5 s) and 1 after four.
            node.In(true, 1f);
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.True(black.gameObject.activeSelf);
            Run(0.5f);
            Assert.Equal(0.5f, black.alpha, 3);
            Run(0.5f);
            Assert.Equal(1f, black.alpha);

            // A zero time clears the fade on Update without frames and deactivates the texture's
            // object.
            node.In(false, 0f);
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.Equal(0f, black.alpha);
            Assert.False(black.gameObject.activeSelf);
        }
    

        [Fact]
        public void MapMarkerNodesPutAMarkerOnTheMapAtTheObjectAndTakingItOffEndsItsHighlight()
        {
            GameObject wreck = new GameObject("Wreck");
            wreck.transform.position = new Vector3(10f, 0f, 20f);
            uSpawnMapMarkerAction3 spawn = new uSpawnMapMarkerAction3();
            spawn.Out += (sender, args) => { };
            uHighlightMapMarkerAction highlight = new uHighlightMapMarkerAction();
            int outs = 0;
            highlight.Out += (sender, args) => outs++;

            // With a zero offset, the marker sits at the object's position (10, 0, 20).
            spawn.In("Marker1", "Objective", null, wreck, Vector3.zero, Quaternion.identity, "Wreck", VisibilityOptionsForMapMarkers.FogOfWar, true);
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.Equal(new Vector3(10f, 0f, 20f), ShipbreakersMain.HUD.GetMapMarker("Marker1").Position);
            // A highlight addressed by marker name with 0 duration keeps red and has no scale
            // factor. Run is still true after 1 s, so this highlight does not end on time.
            highlight.In(new[] { "Marker1" }, 0f, true, true, Color.red, false, false, Vector3.one);
            Assert.Equal(Color.red, ShipbreakersMain.HUD.GetHighlight("Marker1").Colour);
            Assert.Null(ShipbreakersMain.HUD.GetHighlight("Marker1").ScaleFactor);
            Run(1f);
            Assert.True(highlight.Run());

            // Despawning the marker ends its highlight: Run turns false and Out fires exactly
            // once.
            new uDespawnMapMarkerAction().In("Marker1");
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.Null(ShipbreakersMain.HUD.GetMapMarker("Marker1"));
            Assert.False(highlight.Run());
            Assert.Equal(1, outs);
        }
    

        [Fact]
        public void CountdownNodeStartsTheHudTimerWhichCallsOutThenExpiresAndHidesItself()
        {
            // The controller must exist so GetTimer can find "Escape" after it expires.
            ObjectiveTimerController timers = (ObjectiveTimerController)EngineLoop.Create(typeof(ObjectiveTimerController), new GameObject("HUD"));
            uCountdownAction node = new uCountdownAction();
            System.Collections.Generic.List<string> heard = new System.Collections.Generic.List<string>();
            node.Out += (sender, args) => { };
            node.TimerStarted += (sender, args) => heard.Add("started");
            node.TimerCalloutStarted += (sender, args) => heard.Add("callout");
            node.TimerExpired += (sender, args) => heard.Add("expired");
            node.TimerStopped += (sender, args) => heard.Add("stopped");

            // The "Escape" timer runs for 2 s with a callout at 1 s. Events reach the listeners
            // only on an Update that follows the frames, and "stopped" must never be heard.
            node.StartTimer("{2:D2}:{1:D2}", "Escape", 2f, 1f, false, false, false, true, false, true);
            ShipbreakersMain.PresentationEventSystem.Update();
            ShipbreakersMain.PresentationEventSystem.Update();
            Run(1f);
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.Equal(new[] { "started", "callout" }, heard);
            Run(1f);
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.Equal(new[] { "started", "callout", "expired" }, heard);
            // After expiry the timer is still registered, at zero seconds, with neither Running
            // nor Visible set.
            ObjectiveTimerController.Timer timer = timers.GetTimer("Escape");
            Assert.Equal(0f, timer.SecondsLeft);
            Assert.Equal((SELRENEX.Unity.Game.HUD.ObjectiveTimerFlags)0, timer.Flags & (SELRENEX.Unity.Game.HUD.ObjectiveTimerFlags.Running | SELRENEX.Unity.Game.HUD.ObjectiveTimerFlags.Visible));
        }
    

        [Fact]
        public void SelectNodeReplacesAddsToAndTakesFromThePlayersSelection()
        {
            SELRENEX.Core.ComponentModel.EntitySystem entities = new SELRENEX.Core.ComponentModel.EntitySystem("selection");
            entities.Setup(8, SELRENEX.Game.Simulation.ComponentType.Count);
            SELRENEX.Core.ComponentModel.Entity a = entities.CreateEntity("A"), b = entities.CreateEntity("B"), c = entities.CreateEntity("C");
            // selection is the live list held by UnitInterfaceController, so the asserts see the
            // node's changes after Update without fetching it again.
            System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> selection = ShipbreakersMain.UnitInterfaceController.SelectedUnits;
            uSelectUnitAction node = new uSelectUnitAction();
            try
            {
                // Both calls are queued before one Update. NewSet then Add gives a, b, c, with b
                // not added twice.
                node.In(SELRENEX.Game.Simulation.SelectedUnitManager.AddMode.NewSet, new[] { a, b });
                node.In(SELRENEX.Game.Simulation.SelectedUnitManager.AddMode.Add, new[] { b, c });
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.Equal(new[] { a, b, c }, selection);
                node.In(SELRENEX.Game.Simulation.SelectedUnitManager.AddMode.Subtract, new[] { a });
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.Equal(new[] { b, c }, selection);
                node.In(SELRENEX.Game.Simulation.SelectedUnitManager.AddMode.NewSet, new[] { c });
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.Equal(new[] { c }, selection);
            }
            finally
            {
                // Empties the shared selection so later tests start with none.
                selection.Clear();
            }
        }
    

        [Fact]
        public void IntelBeginTakesTheCameraFramesTheTargetAndHoldsThenFinishingGivesTheCameraBack()
        {
            SELRENEX.Core.ComponentModel.EntitySystem entities = new SELRENEX.Core.ComponentModel.EntitySystem("intel");
            entities.Setup(8, SELRENEX.Game.Simulation.ComponentType.Count);
            SELRENEX.Game.Simulation.CommanderManager commanders = new SELRENEX.Game.Simulation.CommanderManager();
            // Registers local human commander 1 and sets sim frame 4. BeginIntel is expected to
            // schedule exactly one command for frame 5.
            commanders.AddCommander(new SELRENEX.Game.Simulation.Commander(new SELRENEX.Game.Simulation.CommanderID(1), new SELRENEX.Game.Simulation.TeamID(1), "player", new Director(PlayerType.Human)), null);
            commanders.LocalCommanderID = new SELRENEX.Game.Simulation.CommanderID(1);
            new SELRENEX.Game.Simulation.Sim(entities, commanders);
            ShipbreakersMain.CurrentSimFrame = new SELRENEX.Game.Simulation.SimStateFrame(new SELRENEX.Game.Simulation.SimFrameNumber(4), new SELRENEX.Game.Simulation.Checksum());
            UserCamera camera = MainCamera();
            camera.transform.position = new Vector3(0f, 400f, -300f);
            camera.transform.rotation = Quaternion.Euler(50f, 0f, 0f);
            uIntelCamBegin2 begin = new uIntelCamBegin2();
            int arrived = 0, held = 0;
            begin.OnAfterCameraMovement += (sender, args) => arrived++;
            begin.OnAfterDuration += (sender, args) => held++;
            UserCamera.CinematicControllerToken token = null;
            try
            {
                // token is filled through ref. The camera goes cinematic and the control strip
                // hides. After 1.5 s the camera has arrived with its anchor on the target's x and
                // z, and after 1 s more the hold ends.
                begin.BeginIntel(null, new Vector3(1000f, 0f, 500f), 300f, true, 1f, true, true, 0.5f, true, false, ref token);
                Assert.NotNull(token);
                Assert.True(camera.IsCinematicMode);
                Assert.False(ShipbreakersMain.HUD.ControlStripVisible);
                Assert.Single(SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SELRENEX.Game.Simulation.SimFrameNumber(5)));
                Run(1.5f);
                Assert.Equal(1, arrived);
                Assert.Equal(0, held);
                Assert.Equal(1000f, camera.AnchorPoint.x, 0);
                Assert.Equal(500f, camera.AnchorPoint.z, 0);
                Run(1f);
                Assert.Equal(1, held);

                uFinishIntelSequence2 finish = new uFinishIntelSequence2();
                finish.Out += (sender, args) => { };
                // Finishing with the same token gives the camera back, ends the intel moment and
                // shows the control strip again.
                finish.FinishIntel(token, true, SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.MatchIntelStart);
                Assert.False(camera.IsCinematicMode);
                Assert.False(camera.IntelMomentActive);
                Assert.True(ShipbreakersMain.HUD.ControlStripVisible);
            }
            finally
            {
                // Restores the shared frame and control strip even if an assert fails.
                ShipbreakersMain.CurrentSimFrame = null;
                ShipbreakersMain.HUD.ControlStripVisible = true;
            }
        }

        [Fact]
        public void IntelFinishGivesTheControlStripBackWhenNothingListensForItsEnd()
        {
            UserCamera camera = MainCamera();
            camera.transform.position = new Vector3(0f, 400f, -300f);
            camera.transform.rotation = Quaternion.Euler(50f, 0f, 0f);
            // The token comes straight from the camera, with no intel begin node listening for the
            // end. The finish must still restore the control strip within 1 s.
            UserCamera.CinematicControllerToken token = camera.BeginCinematicSequence(null, null);
            token.StartCinematicSequence();
            ShipbreakersMain.HUD.ControlStripVisible = false;
            try
            {
                new uIntelCamFinish2().FinishIntel(token, false, false, true, true, 0.5f, true, SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.InitialModeBeforeIntel, false, null, Vector3.zero, 3000f);
                Run(1f);
                Assert.False(camera.IsCinematicMode);
                Assert.True(ShipbreakersMain.HUD.ControlStripVisible);
            }
            finally
            {
                ShipbreakersMain.HUD.ControlStripVisible = true;
            }
        }

        [Fact]
        public void BlockInputBlocksTheCameraAndHotkeysAndTheNisFinishFreesAllInput()
        {
            SELRENEX.Unity.Core.Input.InputSystem input = ShipbreakersMain.InputSystem;
            uBlockInput node = new uBlockInput();
            // Block stops camera input and hotkeys but leaves Controls unblocked.
            node.Block();
            Assert.True(input.IsInputBlocked(SELRENEX.Unity.Core.Input.InputSystem.InputControlFlags.Camera));
            Assert.False(input.IsInputBlocked(SELRENEX.Unity.Core.Input.InputSystem.InputControlFlags.Controls));
            Assert.True(input.BlockHotkeys);

            // Controls are blocked directly here. Unblock releases only what the node blocked, so
            // Controls stay blocked while hotkeys return.
            input.SetBlockInput(true, SELRENEX.Unity.Core.Input.InputSystem.InputControlFlags.Controls);
            node.Unblock();
            Assert.True(input.IsInputBlocked(SELRENEX.Unity.Core.Input.InputSystem.InputControlFlags.Controls));
            Assert.False(input.BlockHotkeys);

            uFinishNISSequence2 finish = new uFinishNISSequence2();
            finish.Out += (sender, args) => { };
            // This NIS finish clears every input flag, including the Controls block set directly
            // above.
            finish.In(true, true, false, false, false, false, false);
            Assert.False(input.IsInputBlocked(SELRENEX.Unity.Core.Input.InputSystem.InputControlFlags.All));
        }
    

        [Fact]
        public void RouteMarkerNodePointsAnArrowFromTheObjectToTheTargetUntilDespawned()
        {
            GameObject start = new GameObject("Start");
            start.transform.position = new Vector3(5f, 0f, 5f);
            GameObject goal = new GameObject("Goal");
            uSpawnRouteMarker node = new uSpawnRouteMarker();
            node.Out += (sender, args) => { };

            // Both spawns use the same name, the first with no target and the second with goal.
            // After one Update the marker keeps start's position and points at goal.
            node.Spawn("Route1", SpawnRouteMarkerEvent.RouteMarkerType.NorthStar, start, Vector3.zero, 2f, 10, null, SpawnRouteMarkerEvent.VisibilityOptions.Both);
            node.Spawn("Route1", SpawnRouteMarkerEvent.RouteMarkerType.NorthStar, start, Vector3.zero, 2f, 10, goal, SpawnRouteMarkerEvent.VisibilityOptions.Both);
            ShipbreakersMain.PresentationEventSystem.Update();
            SpawnRouteMarkerEvent marker = ShipbreakersMain.HUD.GetRouteMarker("Route1");
            Assert.Equal(new Vector3(5f, 0f, 5f), marker.Position);
            Assert.Same(goal, marker.Target);

            // Despawning by the same name removes the marker on the next Update.
            node.Despawn("Route1", SpawnRouteMarkerEvent.RouteMarkerType.NorthStar, null, Vector3.zero, 0f, 0, null, SpawnRouteMarkerEvent.VisibilityOptions.Both);
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.Null(ShipbreakersMain.HUD.GetRouteMarker("Route1"));
        }
    

        [Fact]
        public void LaunchCarrierNodeShowsTheButtonAndFiresOnceWhenItIsPressedThenHidesIt()
        {
            uLaunchCarrierButtonAction node = new uLaunchCarrierButtonAction();
            int pressed = 0;
            node.ButtonPressed += (sender, args) => pressed++;
            // A press before Activate is ignored: pressed stays 0 and the button appears only
            // after activation.
            ShipbreakersMain.HUD.PressCarrierLaunchButton();
            node.Activate();
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.True(ShipbreakersMain.HUD.CarrierLaunchButtonShown);
            Assert.Equal(0, pressed);

            // A press after activation needs two Updates to fire ButtonPressed once and hide the
            // button; a later press is not counted.
            ShipbreakersMain.HUD.PressCarrierLaunchButton();
            ShipbreakersMain.PresentationEventSystem.Update();
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.Equal(1, pressed);
            Assert.False(ShipbreakersMain.HUD.CarrierLaunchButtonShown);
            ShipbreakersMain.HUD.PressCarrierLaunchButton();
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.Equal(1, pressed);
        }
    }
}
