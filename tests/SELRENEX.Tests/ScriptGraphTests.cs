/*
 * Runs loose script components through EngineLoop frames and checks their timing and how they
 * react to the sensors view, which is toggled on a player camera. PlayerCamera builds the tagged
 * main camera, Watch samples an object's active state once per 0.1 s frame, and Hitpoints replaces
 * the current sim frame with one that holds a unit's hitpoints. Dispose clears the current sim
 * frame and the HUD's active camera, makes the HUD visible and resets the loop. These are static
 * state that the next test would otherwise inherit.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.World;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Tests
{
    /// <summary>The nested graphs of 007 that are no mission graph, and the loose scripts that follow the sensors view, run through the engine stand-in's loop.</summary>
    [Collection("Engine")]
    public class ScriptGraphTests : IDisposable
    {
        public ScriptGraphTests()
        {
            EngineLoop.Reset();
        }

        public void Dispose()
        {
            ShipbreakersMain.CurrentSimFrame = null;
            ShipbreakersMain.HUD.ActiveUserCamera = null;
            ShipbreakersMain.SetHUDVisible(true);
            EngineLoop.Reset();
        }

        /// <summary>
        /// The object is tagged MainCamera and carries a Camera before the UserCamera is added; the
        /// tests toggle the sensors view through the returned UserCamera.
        /// </summary>
        static UserCamera PlayerCamera()
        {
            GameObject go = new GameObject("PlayerCamera");
            go.tag = "MainCamera";
            go.AddComponent<Camera>();
            return go.AddComponent<UserCamera>();
        }

        /// <summary>
        /// Runs one 0.1 s frame per entry and records activeSelf after it, so entry i is the state
        /// after i + 1 frames.
        /// </summary>
        static List<bool> Watch(GameObject target, int frames)
        {
            List<bool> seen = new List<bool>();
            for (int i = 0; i < frames; i++)
            {
                EngineLoop.Frame(0.1f);
                seen.Add(target.activeSelf);
            }
            return seen;
        }

        [Fact]
        public void ResourceBlinkerBlinksItsResourcesInTheSensorsViewAndKeepsThemHiddenOutsideIt()
        {
            UserCamera camera = PlayerCamera();
            camera.ToggleSensorsManager();
            GameObject resource = new GameObject("Crystal");
            ResourceBlinker blinker = (ResourceBlinker)EngineLoop.Create(typeof(ResourceBlinker), new GameObject("Blinker"));
            EngineLoop.Frame(0.1f);

            // Six seconds in the sensors view must show at least four on/off changes between
            // consecutive samples.
            blinker.In(0.5f, 0.5f, 0f, new[] { resource });
            List<bool> inSensors = Watch(resource, 60);
            int changes = 0;
            for (int i = 1; i < inSensors.Count; i++) if (inSensors[i] != inSensors[i - 1]) changes++;
            Assert.True(changes >= 4, "blinks in the sensors view: " + changes);

            // After the sensors view is left, 2 s are allowed to pass, and the resource must then
            // stay inactive in every one of the next 40 frames.
            camera.ToggleSensorsManager();
            Watch(resource, 20);
            Assert.DoesNotContain(true, Watch(resource, 40));
        }

        /// <summary>
        /// Each call builds a new frame with a higher frame number, holding only this unit's state
        /// with the given hitpoints.
        /// </summary>
        static void Hitpoints(uint frame, Entity unit, int hitpoints)
        {
            SimStateFrame state = new SimStateFrame(new SimFrameNumber(frame), new Checksum());
            state.AddObject(unit.ID, new UnitState(hitpoints, 1000));
            ShipbreakersMain.CurrentSimFrame = state;
        }

        [Fact]
        public void UnderAttackNotifierPingsWhenTheHealthFallsAndStaysQuietUntilItsTimeoutHasPassed()
        {
            EntitySystem entities = new EntitySystem("underattack");
            entities.Setup(16, ComponentType.Count);
            Entity carrier = entities.CreateEntity("Carrier");
            Hitpoints(1, carrier, 1000);
            UnderAttackNotifier notifier = (UnderAttackNotifier)EngineLoop.Create(typeof(UnderAttackNotifier), new GameObject("Notifier"));
            int pings = 0;
            notifier.Under_Attack += (sender, args) => pings++;

            notifier._Start(new[] { carrier }, 1f, 5f);
            // With health unchanged over 1.5 s, no ping is raised.
            for (int i = 0; i < 15; i++) EngineLoop.Frame(0.1f);
            Assert.Equal(0, pings);

            Hitpoints(2, carrier, 900);
            for (int i = 0; i < 15; i++) EngineLoop.Frame(0.1f);
            Assert.Equal(1, pings);

            // A further drop 1.5 s after the first ping falls inside the quiet period and raises
            // no ping.
            Hitpoints(3, carrier, 800);
            for (int i = 0; i < 15; i++) EngineLoop.Frame(0.1f);
            Assert.Equal(1, pings);

            // Four more seconds pass, so the next drop comes 5.5 s after the first one.
            for (int i = 0; i < 40; i++) EngineLoop.Frame(0.1f);
            Hitpoints(4, carrier, 700);
            for (int i = 0; i < 15; i++) EngineLoop.Frame(0.1f);
            Assert.Equal(2, pings);
        }

        [Fact]
        public void IntelMomentLineFiresImmediateOutAfterItsShowTimeAndPostDelayOutAfterTheAddedDelay()
        {
            IntelMomentLine line = (IntelMomentLine)EngineLoop.Create(typeof(IntelMomentLine), new GameObject("Line"));
            float immediate = -1f, post = -1f, now = 0f;
            line.Immediate_Out += (sender, args) => immediate = now;
            line.Post_Delay_Out += (sender, args) => post = now;

            // Show time of 2 s and an added delay of 1 s; the handlers record the value of now
            // when each output fires.
            line.In_Intel(2f, "INTEL", 1f, new object[] { "Move out." });
            for (int i = 1; i <= 50; i++)
            {
                // now is set before the frame runs, so an output raised during frame i records i ×
                // 0.1 s.
                now = i * 0.1f;
                EngineLoop.Frame(0.1f);
            }

            Assert.InRange(immediate, 1.95f, 2.05f);
            // the post delay starts in the frame the show time ends, which already counts towards it
            Assert.InRange(post, 2.85f, 3.05f);
        }

        [Fact]
        public void GlassModeOnceEnabledShowsTheHiddenHudWhenThePlayerEntersTheSensorsViewAndCancelShowsItAnyway()
        {
            UserCamera camera = PlayerCamera();
            GlassMode glass = (GlassMode)EngineLoop.Create(typeof(GlassMode), new GameObject("Glass"));
            // The HUD is hidden before glass mode is enabled.
            ShipbreakersMain.SetHUDVisible(false);

            glass.Enable();
            for (int i = 0; i < 5; i++) EngineLoop.Frame(0.1f);
            Assert.False(ShipbreakersMain.HUD.Visible);
            // Entering the sensors view makes the hidden HUD visible within one frame.
            camera.ToggleSensorsManager();
            EngineLoop.Frame(0.1f);
            Assert.True(ShipbreakersMain.HUD.Visible);

            camera.ToggleSensorsManager();
            ShipbreakersMain.SetHUDVisible(false);
            // Cancel shows the HUD at once, with no frame run in between.
            glass.Cancel();
            Assert.True(ShipbreakersMain.HUD.Visible);
        }

        [Fact]
        public void UnitHealthCalloutsPlayEachThresholdsPortraitOnceAsTheHealthFallsAndAgainAfterARepairWellAboveIt()
        {
            EntitySystem entities = new EntitySystem("callouts");
            entities.Setup(16, ComponentType.Count);
            Entity carrier = entities.CreateEntity("Carrier");
            UnitHealthCallouts callouts = (UnitHealthCallouts)EngineLoop.Create(typeof(UnitHealthCallouts), new GameObject("Callouts"));
            List<string> portraits = new List<string>();
            // Collects the localization ID of every portrait event; the handler is removed in the
            // finally block so that it does not outlive this test.
            SELRENEX.Core.Events.EventHandler<PortraitEvent> heard = e => portraits.Add(e.LocalizationID);
            ShipbreakersMain.PresentationEventSystem.AddHandler(heard);
            // Each change posts a health event with the new health share, delivers it, runs one
            // frame and then processes the presentation queue, so any portrait the callouts raise
            // reaches the handler.
            Action<int, float> health = (delta, share) =>
            {
                ShipbreakersMain.SimToPresentationEventSystem.Post(new UnitHealthModifiedEvent(carrier, delta, Fixed64.UnsafeFromFloat(share), new Entity[0], new Entity[0]));
                ShipbreakersMain.SimToPresentationEventSystem.Update();
                EngineLoop.Frame(0.1f);
                ShipbreakersMain.PresentationEventSystem.Update();
            };
            try
            {
                callouts.In(new[] { carrier }, true, "Hull75", "Hull50", "Hull25", null);
                // The fall to 0.7 crosses 0.75 once, and the further fall to 0.65 does not play
                // the callout again.
                health(-300, 0.7f);
                health(-50, 0.65f);
                Assert.Equal(new[] { "Hull75" }, portraits);

                // a repair re-arms the callout only at 0.8 or more, so health hovering near 0.75 does not replay it
                health(130, 0.78f);
                health(-80, 0.7f);
                Assert.Equal(new[] { "Hull75" }, portraits);
                health(150, 0.85f);
                health(-150, 0.7f);
                // The fall to 0.45 crosses 0.5 for the first time and adds Hull50.
                health(-250, 0.45f);
                Assert.Equal(new[] { "Hull75", "Hull75", "Hull50" }, portraits);

                // the half-health callout re-arms only at 0.55 or more
                health(70, 0.52f);
                health(-40, 0.48f);
                Assert.Equal(new[] { "Hull75", "Hull75", "Hull50" }, portraits);
                health(120, 0.6f);
                health(-120, 0.48f);
                Assert.Equal(new[] { "Hull75", "Hull75", "Hull50", "Hull50" }, portraits);
            }
            finally
            {
                ShipbreakersMain.PresentationEventSystem.RemoveHandler(heard);
            }
        }

        [Fact]
        public void VolumeCyclerSwitchesItsFiveVolumesOnAndOffInTurnThenReportsDoneOnce()
        {
            VolumeCycler cycler = (VolumeCycler)EngineLoop.Create(typeof(VolumeCycler), new GameObject("Cycler"));
            GameObject[] volumes = new GameObject[5];
            for (int v = 0; v < 5; v++) volumes[v] = new GameObject("Volume" + (v + 1));
            float done = -1f;
            int doneCount = 0;
            List<int> switchedOn = new List<int>();
            bool[] was = new bool[5];
            cycler.Done += (sender, args) => { done = Time.time; doneCount++; };

            // Prime runs first, and every volume's state is recorded as the starting point for
            // detecting changes.
            cycler.Prime(new[] { volumes[0] }, new[] { volumes[1] }, new[] { volumes[2] }, new[] { volumes[3] }, new[] { volumes[4] });
            for (int v = 0; v < 5; v++) was[v] = volumes[v].activeSelf;
            cycler.In(new[] { volumes[0] }, new[] { volumes[1] }, new[] { volumes[2] }, new[] { volumes[3] }, new[] { volumes[4] });
            // Runs for up to 400 frames (40 s) and stops once Done fires; before each frame it
            // records every volume that has been switched on since the last check.
            for (int i = 0; i < 400 && done < 0f; i++)
            {
                for (int v = 0; v < 5; v++)
                    if (volumes[v].activeSelf != was[v])
                    {
                        was[v] = volumes[v].activeSelf;
                        if (was[v]) switchedOn.Add(v + 1);
                    }
                EngineLoop.Frame(0.1f);
            }
            // Prime switches them all off; In runs a wave through the first four volumes every few seconds, each
            // switched off again shortly after the next one comes on, and the fifth comes on with the first wave
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 1, 2, 3, 4, 1, 2, 3, 4, 1, 2, 3, 4 }, switchedOn);
            // The first and the fourth volumes end switched off.
            Assert.False(volumes[0].activeSelf || volumes[3].activeSelf);
            // Done fires between 25 s and 28 s of game time.
            Assert.InRange(done, 25f, 28f);
            // Thirty more seconds must not raise Done a second time.
            for (int i = 0; i < 300; i++) EngineLoop.Frame(0.1f);
            Assert.Equal(1, doneCount);
        }

        [Fact]
        public void WreckSiteIsClickableAndHighlightsUnderTheTooltipOnlyInTheSensorsView()
        {
            UserCamera camera = PlayerCamera();
            GameObject wreck = new GameObject("Wreck");
            MeshCollider collider = wreck.AddComponent<MeshCollider>();
            Material material = new Material((Shader)null);
            // A red value of 0.2 is the base colour that the highlight checks compare against.
            material.color = new Color(0.2f, 0.2f, 0.2f, 1f);
            wreck.AddComponent<MeshRenderer>().material = material;
            LooseWreckSiteComponent site = wreck.AddComponent<LooseWreckSiteComponent>();
            EngineLoop.Frame(0.1f);
            // Outside the sensors view, the collider is off after the first frame.
            Assert.False(collider.enabled);

            camera.ToggleSensorsManager();
            // The sensors toggle reaches the site through the presentation queue, which must be
            // processed before the collider follows it.
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.True(collider.enabled);
            // OnTooltip is called by name; true raises red to 0.72 and false brings it back to
            // 0.2.
            EngineLoop.CallMethod(site, "OnTooltip", true);
            Assert.Equal(0.72f, material.color.r, 3);
            EngineLoop.CallMethod(site, "OnTooltip", false);
            Assert.Equal(0.2f, material.color.r, 3);

            camera.ToggleSensorsManager();
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.False(collider.enabled);
            // Outside the sensors view, the tooltip leaves the colour unchanged.
            EngineLoop.CallMethod(site, "OnTooltip", true);
            Assert.Equal(0.2f, material.color.r, 3);
        }
    }
}
