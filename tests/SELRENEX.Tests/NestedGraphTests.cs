/*
 * Exercises the small nested graphs that mission graphs wire together, each driven either by
 * calling its input directly or through the engine loop with Seconds. Some tests build an entity
 * system and a Sim so that positions, health and commands act on real entities. Tests that run sim
 * frames pass the uScript manager's scheduled commands for each frame number into Sim.RunFrame.
 * Shared state such as ShipbreakersMain.CurrentSimFrame, the HUD's camera and the localisation
 * manager is set inside each test and cleared at its end, since the class has no constructor or
 * Dispose to do it. The Engine collection keeps these tests from running in parallel with others
 * on the same loop.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Network;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Tests
{
    /// <summary>The nested graphs that the mission graphs wire, run through the engine stand-in's loop.</summary>
    [Collection("Engine")]
    public class NestedGraphTests
    {
        /// <summary>
        /// Steps 0.1 s frames until their float sum reaches the given seconds, about seconds / 0.1
        /// frames. Rounding in the sum can add one frame, so the tests check well before or after
        /// each deadline.
        /// </summary>
        static void Seconds(float seconds)
        {
            for (float t = 0f; t < seconds; t += 0.1f) EngineLoop.Frame(0.1f);
        }

        static void MoveTo(Entity unit, int x, int z)
        {
            // Sets the entity's ground position in whole metres through fixed point; the entity
            // must already have a Position component.
            unit.GetComponent<Position>(ComponentType.Position).Position2D = new Vector2r(Fixed64.FromInt(x), Fixed64.FromInt(z));
        }

        [Fact]
        public void ProximityLoopFiresEnteredEachTimeAUnitComesIntoRangeUntilItIsStopped()
        {
            EngineLoop.Reset();
            EntitySystem entities = new EntitySystem("proximity");
            entities.Setup(16, ComponentType.Count);
            new Sim(entities, new CommanderManager());
            Entity carrier = entities.CreateEntity("Carrier");
            carrier.AddComponent(ComponentType.Position, new Position(Vector2r.Zero));
            MoveTo(carrier, 100, 100);
            GameObject center = new GameObject("Waypoint");
            // The waypoint stands 50 m up. The range checks below hold only if that height is left
            // out: (6, 8) is 10 m from it in x and z but about 51 m in 3D.
            center.transform.position = new Vector3(0f, 50f, 0f);
            ProximityDetectorLoop graph = (ProximityDetectorLoop)EngineLoop.Create(typeof(ProximityDetectorLoop), new GameObject("Graph"));
            int entered = 0;
            graph.Entered += (sender, args) => entered++;

            // The range is 10 m around the waypoint, and at (100, 100) the carrier is about 141 m
            // away, so nothing enters.
            graph.Activate(new[] { carrier }, 10f, center);
            Seconds(3f);
            Assert.Equal(0, entered);

            // (6, 8) is exactly 10 m from the centre, so a unit on the edge counts as in range.
            MoveTo(carrier, 6, 8);
            Seconds(3f);
            Assert.Equal(1, entered);

            // Going out to 30 m and back to 9 m counts a second entry, because the loop fires
            // again each time the unit comes back.
            MoveTo(carrier, 30, 0);
            Seconds(1.5f);
            MoveTo(carrier, 0, 9);
            Seconds(1.5f);
            Assert.Equal(2, entered);

            // After Stop_Checking, the same out-and-back move must add nothing.
            graph.Stop_Checking(new[] { carrier }, 10f, center);
            MoveTo(carrier, 30, 0);
            Seconds(1.5f);
            MoveTo(carrier, 0, 0);
            Seconds(3f);
            Assert.Equal(2, entered);
            EngineLoop.Reset();
        }

        [Fact]
        public void HealthShareGraphFiresTheShareOfTheUnitsHitpointsInTheShownFrame()
        {
            EntitySystem entities = new EntitySystem("share");
            entities.Setup(16, ComponentType.Count);
            Entity cruiser = entities.CreateEntity("Cruiser");
            SimStateFrame frame = new SimStateFrame(new SimFrameNumber(1), new Checksum());
            // The frame holds the cruiser's state with the values 150 and 200. Fifteen percent of
            // 150 gives the expected 22.5 and whole value 22, whereas fifteen percent of 200 would
            // give 30.
            frame.AddObject(cruiser.ID, new UnitState(150, 200));
            ShipbreakersMain.CurrentSimFrame = frame;
            GetPecentEntityHealth graph = new GetPecentEntityHealth();
            float share = -1f;
            int whole = -1;
            graph.Out += (sender, args) => { share = args.HP_Value_Float; whole = args.HP_Value_Int; };

            graph.In(new[] { cruiser }, 0.15f);
            // The frame is cleared right after In, so the node must read it during the call.
            ShipbreakersMain.CurrentSimFrame = null;

            Assert.Equal(22.5f, share, 3);
            Assert.Equal(22, whole);
        }

        [Fact]
        public void LiftGraphPlacesTheEntitysGroundPositionAtTheSourceObjectsHeight()
        {
            EntitySystem entities = new EntitySystem("lift");
            entities.Setup(16, ComponentType.Count);
            new Sim(entities, new CommanderManager());
            Entity carrier = entities.CreateEntity("Carrier");
            carrier.AddComponent(ComponentType.Position, new Position(Vector2r.Zero));
            MoveTo(carrier, 40, -12);
            GameObject source = new GameObject("Height");
            source.transform.position = new Vector3(5f, 220f, 5f);
            Vector2toVector3 graph = new Vector2toVector3();
            Vector3 result = Vector3.zero;
            graph.Out += (sender, args) => result = args.Result_V3;

            // With an entity and a source object, the result takes x and z from the entity's
            // position (40, -12) and y from the source's 220, ignoring the given vector and
            // height.
            graph.In(new Vector2(1f, 2f), new[] { carrier }, 750f, source);
            Assert.Equal(new Vector3(40f, 220f, -12f), result);

            // With neither, the vector's 1 and 2 become x and z, and the 750 fallback height
            // becomes y.
            graph.In(new Vector2(1f, 2f), null, 750f, null);
            Assert.Equal(new Vector3(1f, 750f, 2f), result);
            EngineLoop.Reset();
        }
    
        [Fact]
        public void AllowThroughLetsOneFlowPassWhileTheFlagIsUpAndLowersIt()
        {
            AllowThrough graph = new AllowThrough();
            int ready = 0;
            bool stored = true;
            graph.Ready += (sender, args) => { ready++; stored = args.Bool; };

            bool flag = true;
            // The flag is passed by ref: a true flag lets one flow through, fires Ready with the
            // lowered value and leaves the caller's flag false.
            graph.In(ref flag);
            Assert.Equal(1, ready);
            Assert.False(flag);
            Assert.False(stored);

            // Once lowered, the flag blocks further flows.
            graph.In(ref flag);
            Assert.Equal(1, ready);
        }

        [Fact]
        public void TitleCardShowsItsBackingForItsTimeThenCompletes()
        {
            EngineLoop.Reset();
            GameObject backing = new GameObject("Card");
            // The backing starts hidden so that the test can see the card show it.
            backing.SetActive(false);
            NIScard graph = (NIScard)EngineLoop.Create(typeof(NIScard), new GameObject("Graph"));
            int complete = 0;
            graph.Complete += (sender, args) => complete++;

            // A 2 s card is shown at once, is not done after 1.5 s, and is done and hidden again
            // by about 2.5 s.
            graph.In("Orbital", new object[] { "Day", 3 }, 2f, new[] { backing });
            Assert.True(backing.activeSelf);
            Seconds(1.5f);
            Assert.Equal(0, complete);
            Seconds(1f);
            Assert.Equal(1, complete);
            Assert.False(backing.activeSelf);
            EngineLoop.Reset();
        }
    
        /// <summary>
        /// Reports a human player with network id 0 for the single commander.
        /// </summary>
        sealed class Director : CommanderDirectorAttributes
        {
            public NetworkPlayerID PlayerID { get { return new NetworkPlayerID(0); } }
            public PlayerType PlayerType { get { return PlayerType.Human; } }
        }

        [Fact]
        public void PercentageDamageGraphTakesItsShareOfTheFullHitpointsEachTime()
        {
            EngineLoop.Reset();
            EntitySystem entities = new EntitySystem("percent");
            entities.Setup(16, ComponentType.Count);
            Commander player = new Commander(new CommanderID(1), new TeamID(1), "player", new Director());
            CommanderManager commanders = new CommanderManager();
            commanders.AddCommander(player, null);
            Sim sim = new Sim(entities, commanders);
            uint number = 3;
            // Runs the sim for the next frame number with the commands scheduled for it, then
            // publishes the result as the current sim frame; numbering starts at 3.
            System.Action runFrame = () =>
            {
                SimFrameNumber frame = new SimFrameNumber(number++);
                ShipbreakersMain.CurrentSimFrame = sim.RunFrame(frame, uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(frame));
            };
            Entity cruiser = entities.CreateEntity("Cruiser");
            cruiser.AddComponent(ComponentType.Unit, new Unit(cruiser, player.ID, null));
            cruiser.AddComponent(ComponentType.Position, new Position(Vector2r.Zero));
            cruiser.AddComponent(ComponentType.Health, new Health(200));
            // Runs frame 3 before any command is scheduled.
            runFrame();
            DamageByPercentage graph = new DamageByPercentage();
            int done = 0;
            graph.Out += (sender, args) => done++;

            // 34 percent of the full 200 is 68, leaving 132.
            graph.Go(new[] { cruiser }, new[] { 34 });
            runFrame();
            Assert.Equal(132, cruiser.GetComponent<Health>(ComponentType.Health).CurrentHealth);

            // 30 and 4 make another 34 percent of the full 200, not of the 132 left, which takes
            // off 68 more and leaves 64; Out fires once per Go call.
            graph.Go(new[] { cruiser }, new[] { 30, 4 });
            runFrame();
            Assert.Equal(64, cruiser.GetComponent<Health>(ComponentType.Health).CurrentHealth);
            Assert.Equal(2, done);
            ShipbreakersMain.CurrentSimFrame = null;
        }
    
        sealed class Texts : SELRENEX.Core.Localization.ILocalizationManager
        {
            /// <summary>
            /// Every ID comes back unchanged and only English is offered; language change
            /// subscriptions are ignored.
            /// </summary>
            public event SELRENEX.Core.Localization.LanguageChangedHandler LanguageChanged { add { } remove { } }
            public System.Collections.Generic.IEnumerable<SELRENEX.Core.Localization.Language> AvailableLanguages { get { return new[] { SELRENEX.Core.Localization.Language.English }; } }
            public SELRENEX.Core.Localization.Language CurrentLanguage { get { return SELRENEX.Core.Localization.Language.English; } }
            public void SetLanguage(SELRENEX.Core.Localization.Language language) { }
            public string GetText(string stringId) { return stringId; }
            public string Format(string stringId, params object[] args) { return stringId; }
            public string Format(string stringId, System.Collections.Generic.IEnumerable<object> sources) { return stringId; }
        }

        [Fact]
        public void TransitionModulePlaySequenceEndsWithSequenceCompleteOnceItsNISIsDone()
        {
            EngineLoop.Reset();
            GameObject cam = new GameObject("Main Camera");
            cam.tag = "MainCamera";
            cam.AddComponent<Camera>();
            ShipbreakersMain.HUD.ActiveUserCamera = cam.AddComponent<SELRENEX.Unity.Game.World.UserCamera>();
            GameObject master = new GameObject("Master");
            master.AddComponent<uScript_MasterComponent>();
            GameObject nis = new GameObject("NIS_Arrival");
            TransitionModule2v3 graph = (TransitionModule2v3)EngineLoop.Create(typeof(TransitionModule2v3), new GameObject("Graph"));
            int complete = 0;
            graph.Sequence_Complete += (sender, args) => complete++;
            uint number = 3;
            // Advances one engine frame per step, each with a fresh empty sim frame numbered one
            // higher, so the graph sees sim time pass.
            System.Action<int> run = (frames) =>
            {
                for (int i = 0; i < frames; i++)
                {
                    ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber(number++), new Checksum());
                    EngineLoop.Frame(0.1f);
                }
            };
            try
            {
                graph.PlaySequence(nis, new GameObject[0], new Entity[0], new Entity[0]);
                run(10);
                // CutsceneDone carries the NIS object's own name, NIS_Arrival, which the module
                // waits for.
                uScriptCustomEvent.BroadcastCustomEvent("CutsceneDone", "NIS_Arrival", master);
                // Thirty more frames, or 3 s, let the module finish and fire Sequence_Complete
                // once.
                run(30);
                Assert.Equal(1, complete);
            }
            finally
            {
                // Clears the HUD camera, the sim frame and the loop even on failure, since later
                // tests share them.
                ShipbreakersMain.HUD.ActiveUserCamera = null;
                ShipbreakersMain.CurrentSimFrame = null;
                EngineLoop.Reset();
            }
        }

        [Fact]
        public void FailureModuleLocksOnTheLossOfItsUnitsThenPlaysTheNISIntoTheDebriefAndTheFail()
        {
            EngineLoop.Reset();
            GameObject cam = new GameObject("Main Camera");
            cam.tag = "MainCamera";
            cam.AddComponent<Camera>();
            ShipbreakersMain.HUD.ActiveUserCamera = cam.AddComponent<SELRENEX.Unity.Game.World.UserCamera>();
            // With Texts, the module's localised strings resolve to their IDs.
            uScriptManager.Instance.LocalizationManager = new Texts();
            EntitySystem entities = new EntitySystem("failure");
            entities.Setup(16, ComponentType.Count);
            Commander player = new Commander(new CommanderID(1), new TeamID(1), "player", new Director());
            CommanderManager commanders = new CommanderManager();
            commanders.AddCommander(player, null);
            Sim sim = new Sim(entities, commanders);
            uint number = 3;
            // First jumps the frame number by skip. When the debrief is due the number is 5, so
            // runFrame(100) runs frame 105.
            System.Action<uint> runFrame = (skip) =>
            {
                number += skip;
                SimFrameNumber frame = new SimFrameNumber(number++);
                ShipbreakersMain.CurrentSimFrame = sim.RunFrame(frame, uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(frame));
            };
            Entity carrier = entities.CreateEntity("Carrier");
            carrier.AddComponent(ComponentType.Unit, new Unit(carrier, player.ID, null));
            carrier.AddComponent(ComponentType.Position, new Position(Vector2r.Zero));
            carrier.AddComponent(ComponentType.Health, new Health(100));
            // The carrier fills every entity role the module takes.
            Entity[] keep = { carrier };
            runFrame(0);
            GameObject master = new GameObject("Master");
            master.AddComponent<uScript_MasterComponent>();
            GameObject nis = new GameObject("NIS_CarrierLost");
            TransitionModule4v4 graph = (TransitionModule4v4)EngineLoop.Create(typeof(TransitionModule4v4), new GameObject("Graph"));
            System.Collections.Generic.List<string> fired = new System.Collections.Generic.List<string>();
            graph.ExecutionLock += (sender, args) => fired.Add("lock");
            graph.NIS_complete += (sender, args) => fired.Add("nis");
            graph.Start_Debrief += (sender, args) => fired.Add("debrief");
            graph.Sequence_Complete += (sender, args) => fired.Add("complete");
            try
            {
                graph.UnitSpawned(nis, new GameObject[0], keep, keep, "ID_CARRIER_LOST", keep);
                // Arming alone fires nothing, even after 2 s.
                Seconds(2f);
                Assert.Empty(fired);
                // The 100 damage matches the carrier's 100 health. The damage is applied in the
                // next sim frame, and the lock follows within 1.5 s.
                new uDamageEntityAction().In(100, keep);
                runFrame(0);
                Seconds(1.5f);
                Assert.Equal(new[] { "lock" }, fired);

                graph.Start_NIS(nis, new GameObject[0], keep, keep, "ID_CARRIER_LOST", keep);
                // A CutsceneDone for another NIS name is ignored.
                uScriptCustomEvent.BroadcastCustomEvent("CutsceneDone", "NIS_Other", master);
                Assert.Equal(new[] { "lock" }, fired);
                // The matching name fires NIS_complete at once, within the broadcast.
                uScriptCustomEvent.BroadcastCustomEvent("CutsceneDone", "NIS_CarrierLost", master);
                Assert.Equal(new[] { "lock", "nis" }, fired);
                // Jumping 100 sim frame numbers ahead and then waiting 0.2 s brings Start_Debrief.
                runFrame(100);
                Seconds(0.2f);
                Assert.Equal(new[] { "lock", "nis", "debrief" }, fired);

                // Finishing the debrief fires Sequence_Complete within 0.2 s, so the four events
                // arrive in order.
                graph.Finish_Debrief(nis, new GameObject[0], keep, keep, "ID_CARRIER_LOST", keep);
                Seconds(0.2f);
                Assert.Equal(new[] { "lock", "nis", "debrief", "complete" }, fired);
            }
            finally
            {
                // Runs even on failure, so the localisation manager, camera, sim frame and loop do
                // not carry into later tests.
                uScriptManager.Instance.LocalizationManager = null;
                ShipbreakersMain.HUD.ActiveUserCamera = null;
                ShipbreakersMain.CurrentSimFrame = null;
                EngineLoop.Reset();
            }
        }
    }
}
