/*
 * Tests for script nodes that read what the simulation recorded in a frame, or that schedule
 * commands and listen for the events they cause. The fixture builds a small entity system with two
 * commanders on different teams and wraps it in a Sim. Each RunFrame runs the commands scheduled
 * for the next frame number, publishes the resulting frame as current and delivers the posted
 * events, so node handlers fire inside RunFrame. Nodes read only the published frame, so tests
 * that change state call RunFrame before querying. Dispose ends the script session, clears the
 * current frame and resets the engine loop, so later tests in the "Engine" collection start clean.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Network;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Tests
{
    /// <summary>Nodes that read the states the simulation records each frame, and the events it posts as it runs the commands they give (an air sortie a tick at a time).</summary>
    [Collection("Engine")]
    public class SimStateNodeTests : IDisposable
    {
        /// <summary>
        /// Both commanders share this director, so both report player ID 0 and the human type; the
        /// tests tell them apart only by commander and team ID.
        /// </summary>
        sealed class Director : CommanderDirectorAttributes
        {
            public NetworkPlayerID PlayerID { get { return new NetworkPlayerID(0); } }
            public PlayerType PlayerType { get { return PlayerType.Human; } }
        }

        readonly EntitySystem mEntities = new EntitySystem("simstate");
        readonly Sim mSim;
        readonly Commander mPlayer = new Commander(new CommanderID(1), new TeamID(1), "player", new Director());
        readonly Commander mEnemy = new Commander(new CommanderID(2), new TeamID(2), "enemy", new Director());
        /// <summary>
        /// Number of the next frame to run. RunFrame post-increments it, so the constructor runs
        /// frame 3 and a test's first RunFrame runs frame 4.
        /// </summary>
        uint mFrame = 3;

        public SimStateNodeTests()
        {
            EngineLoop.Reset();
            mEntities.Setup(16, ComponentType.Count);
            CommanderManager commanders = new CommanderManager();
            commanders.AddCommander(mPlayer, null);
            commanders.AddCommander(mEnemy, null);
            commanders.LocalCommanderID = mPlayer.ID;
            mSim = new Sim(mEntities, commanders);
            // Runs one frame so that a current frame exists before any test queries a node.
            RunFrame();
        }

        public void Dispose()
        {
            uScriptManager.Instance.EndSession();
            ShipbreakersMain.CurrentSimFrame = null;
            EngineLoop.Reset();
        }

        void RunFrame()
        {
            SimFrameNumber number = new SimFrameNumber(mFrame++);
            // Nodes schedule commands for mFrame, the frame about to run, so a command given
            // before this call takes effect in the frame it returns.
            ShipbreakersMain.CurrentSimFrame = mSim.RunFrame(number, uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(number));
            // Events are taken from the sim, posted, then delivered by Update; without Update no
            // node handler would hear them.
            foreach (SELRENEX.Core.Events.EventBase ev in mSim.TakePostedEvents()) ShipbreakersMain.SimToPresentationEventSystem.Post(ev);
            ShipbreakersMain.SimToPresentationEventSystem.Update();
        }

        Entity Unit(Commander owner, string name, int x, int y)
        {
            Entity unit = mEntities.CreateEntity(name);
            unit.AddComponent(ComponentType.Unit, new Unit(unit, owner.ID, null));
            // Positions are given in Unity 2D coordinates and converted to sim vectors.
            unit.AddComponent(ComponentType.Position, new Position(new Vector2(x, y).UnityVector2ToSimVector2()));
            return unit;
        }

        [Fact]
        public void DetectionNodeSeesAnEnemyHiddenUntilTheSensorNodeWidensTheScoutsRange()
        {
            // The raider sits 30 units from the scout.
            Entity scout = Unit(mPlayer, "Scout", 0, 0), raider = Unit(mEnemy, "Raider", 30, 0);
            uEntityDetectionStateAction detection = new uEntityDetectionStateAction();
            IEnumerable<Entity> hidden, detected, visible;

            // A sensor range of 1 leaves the raider at 30 out of reach; the change only shows
            // after the next RunFrame.
            new uModifySensorRangeAction().In(new[] { scout }, DetectionState.Visible, 1);
            RunFrame();
            // In Any mode the entities are split by state: the raider comes back hidden and the
            // scout visible.
            detection.In(new[] { raider, scout }, uEntityDetectionStateAction.Mode.Any, DetectionState.Visible, out hidden, out detected, out visible);
            Assert.Equal(new[] { raider }, hidden);
            Assert.Equal(new[] { scout }, visible);
            detection.In(new[] { raider }, uEntityDetectionStateAction.Mode.Any, DetectionState.Visible, out hidden, out detected, out visible);
            // With the raider alone nothing is visible, so Any does not match.
            Assert.False(detection.Matched);

            // A range of 100000 covers the 30-unit gap.
            new uModifySensorRangeAction().In(new[] { scout }, DetectionState.Visible, 100000);
            RunFrame();
            // All mode matches only when every listed entity is visible, which needs the widened
            // range.
            detection.In(new[] { raider, scout }, uEntityDetectionStateAction.Mode.All, DetectionState.Visible, out hidden, out detected, out visible);
            Assert.True(detection.Matched);
            Assert.Empty(hidden);
        }

        [Fact]
        public void ArtifactAnalysisNodeHearsTheAwardedArtifactFoundThenAnalysedOnceItsTimeRanOut()
        {
            uWreckArtifactAnalysisEvent node = (uWreckArtifactAnalysisEvent)EngineLoop.Create(typeof(uWreckArtifactAnalysisEvent), new GameObject("Events"));
            // One 0.1-second engine tick runs the new node before any sim event is posted.
            EngineLoop.Frame(0.1f);
            List<string> heard = new List<string>();
            node.FirstArtifactFound += (sender, args) => heard.Add("found " + args.ArtifactType);
            node.StartArtifactAnalysis += (sender, args) => heard.Add("started " + args.Commander);
            node.CompletedArtifactAnalysis += (sender, args) => heard.Add("analysed " + args.ArtifactType);
            uScriptManager.Instance.StartSession();
            uAwardArtifactAction award = new uAwardArtifactAction();
            award.Out += (sender, args) => { };

            // With an analysis time of 0.25 the first frame posts found and started (commander 1
            // is the player), and the analysis completes in the next frame.
            award.In(1, "Relic", 0.25f, false);
            RunFrame();
            Assert.Equal(new[] { "found Relic", "started 1" }, heard);
            RunFrame();
            Assert.Equal(new[] { "found Relic", "started 1", "analysed Relic" }, heard);
        }

        [Fact]
        public void AirSortieNodeLoitersItsTimeThenReturnsAndDespawnsItsInterceptorAtTheMarker()
        {
            SELRENEX.Core.Data.EntityTypeAttributes type = new SELRENEX.Core.Data.EntityTypeAttributes("Interceptor");
            // Only the interceptor is an air unit; the frigate is ground class.
            type.Add(SimNodeTests.TypeAttributes.Make<UnitAttributes>(new Dictionary<string, object> { { "Class", UnitClass.Air } }));
            SELRENEX.Core.Data.EntityTypeAttributes frigateType = new SELRENEX.Core.Data.EntityTypeAttributes("Frigate");
            frigateType.Add(SimNodeTests.TypeAttributes.Make<UnitAttributes>(new Dictionary<string, object> { { "Class", UnitClass.Ground } }));
            Entity interceptor = mEntities.CreateEntity("Interceptor", type), frigate = mEntities.CreateEntity("Frigate", frigateType);
            interceptor.AddComponent(ComponentType.Unit, new Unit(interceptor, mPlayer.ID, null));
            frigate.AddComponent(ComponentType.Unit, new Unit(frigate, mPlayer.ID, null));
            // Runs a frame so both units are in the frame the node reads.
            RunFrame();
            uAirSortieAction sortie = new uAirSortieAction();
            List<string> heard = new List<string>();
            IEnumerable<Entity> eventEntity = null, group;
            sortie.Out += (sender, args) => heard.Add("out");
            sortie.Loitering += (sender, args) => heard.Add("loitering");
            sortie.TargetAcquired += (sender, args) => heard.Add("target");
            sortie.ReturningToDock += (sender, args) => heard.Add("returning");
            // The handler reads eventEntity when the event fires, by then holding the entity the
            // node filled in.
            sortie.Despawned += (sender, args) => heard.Add("despawned " + eventEntity.Single().ToString());
            sortie.Destroyed += (sender, args) => heard.Add("destroyed");

            // Loiter time 0.25, no carriers, and an exit marker to return to; the ground frigate
            // is dropped, so the group holds the interceptor alone.
            sortie.In(new[] { interceptor, frigate }, null, new GameObject("Loiter"), false, false, 0.25f, 500f, null, new GameObject("Exit"), out eventEntity, out group);
            Assert.Equal(new[] { interceptor }, group);
            RunFrame();
            RunFrame();
            // After two frames the loiter time is spent and the interceptor is returning, but it
            // still exists.
            Assert.Equal(new[] { "out", "loitering", "returning" }, heard);
            Assert.True(mEntities.ContainsEntity(interceptor));
            // In the third frame it reaches the exit marker and is despawned.
            RunFrame();

            Assert.Equal(new[] { "out", "loitering", "returning", "despawned " + interceptor }, heard);
            Assert.False(mEntities.ContainsEntity(interceptor));
            // The group handed out earlier is read again and now holds nothing.
            Assert.Empty(group);
        }

        [Fact]
        public void AirSortieNodeOrdersNothingWhenItsOnlyInterceptorIsStillDocked()
        {
            SELRENEX.Core.Data.EntityTypeAttributes type = new SELRENEX.Core.Data.EntityTypeAttributes("Interceptor");
            type.Add(SimNodeTests.TypeAttributes.Make<UnitAttributes>(new Dictionary<string, object> { { "Class", UnitClass.Air } }));
            Entity carrier = Unit(mPlayer, "Carrier", 0, 0), interceptor = mEntities.CreateEntity("Interceptor", type);
            interceptor.AddComponent(ComponentType.Unit, new Unit(interceptor, mPlayer.ID, null));
            UnitHangar hangar = new UnitHangar();
            // The interceptor sits ready in the carrier's hangar.
            hangar.Dock(interceptor, UnitHangar.HangarOccupancyState.OccupiedReady);
            carrier.AddComponent(ComponentType.UnitHangar, hangar);
            RunFrame();
            uAirSortieAction sortie = new uAirSortieAction();
            sortie.Out += (sender, args) => { };
            IEnumerable<Entity> eventEntity, group;

            // The carrier is passed as the sortie's carrier list, with no exit marker.
            sortie.In(new[] { interceptor }, null, new GameObject("Loiter"), false, false, 30f, 500f, new[] { carrier }, null, out eventEntity, out group);

            Assert.Empty(group);
            // A still-docked interceptor joins no group, and nothing is scheduled for the frame
            // about to run.
            Assert.Empty(uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(mFrame)));
        }

        [Fact]
        public void ProximityNodeIdlesWithoutTriggersAndKeepsItsLastCheckUntilTheNext()
        {
            // The raider is 3 units from the scout, inside the 10-unit distance.
            Entity scout = Unit(mPlayer, "Scout", 0, 0), raider = Unit(mEnemy, "Raider", 3, 0);
            uCheckProximity2 proximity = new uCheckProximity2();
            bool result;
            IEnumerable<Entity> detected, triggering;

            // With no trigger entities the node does no check: CheckFrequency returns true but
            // OnCheck stays false.
            proximity.In(1f, uCheckProximity2.DistanceMode.ExplicitDistance, new[] { scout }, null, uCheckProximity2.DetectionMode.All, uCheckProximity2.DetectionMode.All, 10f, out result, out detected, out triggering);
            Assert.True(proximity.CheckFrequency(out result, out detected, out triggering));
            Assert.False(proximity.OnCheck);

            RunFrame();
            // This unit is created after the frame ran, so the shown frame lacks it and only the
            // raider triggers.
            Entity arriving = Unit(mEnemy, "Arriving", 5, 0);
            proximity.In(1f, uCheckProximity2.DistanceMode.ExplicitDistance, new[] { scout }, new[] { raider, arriving }, uCheckProximity2.DetectionMode.All, uCheckProximity2.DetectionMode.All, 10f, out result, out detected, out triggering);
            proximity.CheckFrequency(out result, out detected, out triggering);
            Assert.True(proximity.OnTriggered);
            // A second call without a new check leaves OnCheck false but keeps the result,
            // detected and triggering lists from the last check.
            proximity.CheckFrequency(out result, out detected, out triggering);
            Assert.False(proximity.OnCheck);
            Assert.True(result);
            Assert.Equal(new[] { scout }, detected);
            Assert.Equal(new[] { raider }, triggering);
        }

        [Fact]
        public void DockedUnitsNodeReadsTheHangarSlotsOfTheFrameShown()
        {
            // All three units share the carrier's position.
            Entity carrier = Unit(mPlayer, "Carrier", 0, 0), ready = Unit(mPlayer, "Fighter", 0, 0), cooling = Unit(mPlayer, "Bomber", 0, 0);
            UnitHangar hangar = new UnitHangar();
            hangar.Dock(ready, UnitHangar.HangarOccupancyState.OccupiedReady);
            hangar.Dock(cooling, UnitHangar.HangarOccupancyState.OccupiedCooling);
            carrier.AddComponent(ComponentType.UnitHangar, hangar);
            IEnumerable<Entity> docked, cooldown, launched;
            int building;

            RunFrame();
            // Undocking after the frame ran does not change the recorded frame, so the node still
            // reports the fighter as docked.
            hangar.Undock(ready);
            new uGetDockedUnits().In(new[] { carrier, ready }, out docked, out building, out cooldown, out launched);

            Assert.Equal(new[] { ready }, docked.ToArray());
            Assert.Equal(new[] { cooling }, cooldown.ToArray());
            Assert.Empty(launched);
            // No unit is being built, so the build count is 0.
            Assert.Equal(0, building);
        }

        [Fact]
        public void DelayReuseNodeKeepsTheRestOfItsDelayWhilePaused()
        {
            // Only unpaused frames count toward the delay: 4 frames before the pause plus 4 after
            // it complete it, while the 20 paused frames add nothing.
            uDelayReuseAction2 delay = new uDelayReuseAction2();
            delay.In(1f);
            for (int i = 0; i < 4; i++) RunFrame();
            delay.Pause(1f);
            for (int i = 0; i < 20; i++) RunFrame();
            delay.Resume(1f);

            for (int i = 0; i < 3; i++)
            {
                RunFrame();
                // Run keeps returning true while the delay is active; AfterDelay turns true only
                // on the fourth frame after resuming.
                Assert.True(delay.Run());
                Assert.False(delay.AfterDelay);
            }
            RunFrame();
            Assert.True(delay.Run());
            Assert.True(delay.AfterDelay);
        }
    }
}
