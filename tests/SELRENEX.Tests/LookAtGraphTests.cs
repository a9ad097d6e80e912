/*
 * Checks that the look-at graphs move the player's camera to a focus and hand control back when
 * finished. The constructor builds a Sim with one local human commander and sets the static
 * current frame, since the graphs are timed against simulation frames. Each test then advances the
 * simulation frame and EngineLoop together, watches the camera's anchor point and stops once the
 * graph's Done event fires. Dispose clears the static frame and restores HUD visibility, the
 * control strip and the active user camera so later tests in the Engine collection start from
 * those defaults.
 */
using System;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Network;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.World;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Tests
{
    /// <summary>The look-at graphs, moving the player's camera to their focus and back over the engine's frames.</summary>
    [Collection("Engine")]
    public class LookAtGraphTests : IDisposable
    {
        /// <summary>
        /// Fixed director: player 0, human.
        /// </summary>
        sealed class Director : CommanderDirectorAttributes
        {
            public NetworkPlayerID PlayerID { get { return new NetworkPlayerID(0); } }
            public PlayerType PlayerType { get { return PlayerType.Human; } }
        }

        public LookAtGraphTests()
        {
            EngineLoop.Reset();
            EntitySystem entities = new EntitySystem("lookat");
            entities.Setup(8, ComponentType.Count);
            CommanderManager commanders = new CommanderManager();
            commanders.AddCommander(new Commander(new CommanderID(1), new TeamID(1), "player", new Director()), null);
            commanders.LocalCommanderID = new CommanderID(1);
            new Sim(entities, commanders);
            // Starts at frame 4; the test loops continue from frame 5, one simulation frame for
            // each engine frame.
            ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber(4), new Checksum());
        }

        public void Dispose()
        {
            ShipbreakersMain.CurrentSimFrame = null;
            ShipbreakersMain.HUD.ActiveUserCamera = null;
            ShipbreakersMain.SetHUDVisible(true);
            ShipbreakersMain.HUD.ControlStripVisible = true;
            EngineLoop.Reset();
        }

        /// <summary>
        /// Builds the main camera with a UserCamera placed 400 up and 300 back and pitched 50
        /// degrees down, away from every focus used here.
        /// </summary>
        static UserCamera PlayerCamera()
        {
            GameObject go = new GameObject("PlayerCamera");
            go.tag = "MainCamera";
            go.AddComponent<Camera>();
            UserCamera camera = go.AddComponent<UserCamera>();
            camera.transform.position = new Vector3(0f, 400f, -300f);
            camera.transform.rotation = Quaternion.Euler(50f, 0f, 0f);
            return camera;
        }

        [Fact]
        public void LookAtPostIntelMovesTheCameraToItsFocusHoldsItThereAndGivesItBackToThePlayerWhenDone()
        {
            UserCamera camera = PlayerCamera();
            GameObject focus = new GameObject("Focus");
            focus.transform.position = new Vector3(1000f, 0f, 500f);
            LookAtPostIntel look = (LookAtPostIntel)EngineLoop.Create(typeof(LookAtPostIntel), new GameObject("LookAt"));
            int done = 0;
            look.Done += (sender, args) => done++;
            // The test opens the cinematic sequence itself and passes the token to the graph.
            UserCamera.CinematicControllerToken token = camera.BeginCinematicSequence(null, null);

            look.Begin(token, focus, 2f);
            bool reachedFocus = false;
            // The loop stops on Done or after 100 frames, so a graph that never finishes fails on
            // the Done check instead of running forever.
            for (int i = 0; i < 100 && done == 0; i++)
            {
                // the simulation runs a frame for each engine frame of a tenth of a second
                ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber((uint)(5 + i)), new Checksum());
                EngineLoop.Frame(0.1f);
                // Only the anchor's ground position (x, z) is compared with the focus, within 1
                // unit.
                if (Vector2.Distance(new Vector2(camera.AnchorPoint.x, camera.AnchorPoint.z), new Vector2(1000f, 500f)) < 1f) reachedFocus = true;
            }

            Assert.True(reachedFocus);
            Assert.Equal(1, done);
            // the return keeps the camera over the focus and gives it back to the player
            Assert.False(camera.IsCinematicMode);
            Assert.Equal(1000f, camera.AnchorPoint.x, 0);
        }

        [Fact]
        public void LookAtBasicTakesTheCameraToItsFocusAndHandsItBackWhenDone()
        {
            UserCamera camera = PlayerCamera();
            GameObject focus = new GameObject("Focus");
            focus.transform.position = new Vector3(-800f, 0f, 1200f);
            LookAtBasic look = (LookAtBasic)EngineLoop.Create(typeof(LookAtBasic), new GameObject("LookAt"));
            int done = 0;
            look.Done += (sender, args) => done++;

            // Unlike LookAtPostIntel, no token is passed; the test expects the graph to enter
            // cinematic mode on its own.
            look.Begin(focus, 2f);
            bool reachedFocus = false, cinematic = false;
            for (int i = 0; i < 150 && done == 0; i++)
            {
                ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber((uint)(5 + i)), new Checksum());
                EngineLoop.Frame(0.1f);
                // Cinematic mode is recorded if seen on any frame, because it is expected to be
                // off again once Done fires.
                cinematic |= camera.IsCinematicMode;
                if (Vector2.Distance(new Vector2(camera.AnchorPoint.x, camera.AnchorPoint.z), new Vector2(-800f, 1200f)) < 1f) reachedFocus = true;
            }

            Assert.True(cinematic);
            Assert.True(reachedFocus);
            Assert.Equal(1, done);
            Assert.False(camera.IsCinematicMode);
        }
    }
}
