/*
 * Tests the script nodes that read the simulation and schedule commands into it, using a Sim built
 * by hand rather than a session. Nodes schedule commands on uScriptManager's command scheduler.
 * RunFrame runs the next frame with those commands, makes it the shown frame, and forwards the
 * frame's posted events to the presentation, so a node's effect is only seen after RunFrame. Event
 * nodes are created through the engine loop, given one frame to start, and hear events once the
 * script session starts. Game data is built with DispatchProxy subclasses that answer property
 * getters from a dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Localization;
using SELRENEX.Core.Network;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Tests
{
    /// <summary>The nodes that ask the simulation through the bridge and give it commands, on frames the simulation ran.</summary>
    [Collection("Engine")]
    public class SimNodeTests : IDisposable
    {
        /// <summary>
        /// Director data for the commanders made here: every one gets network player 0 and a human
        /// player type.
        /// </summary>
        sealed class Director : CommanderDirectorAttributes
        {
            public NetworkPlayerID PlayerID { get { return new NetworkPlayerID(0); } }
            public PlayerType PlayerType { get { return PlayerType.Human; } }
        }

        /// <summary>
        /// The one entity system for the whole test; the Sim and the Unit helper both create their
        /// entities in it.
        /// </summary>
        readonly EntitySystem mEntities = new EntitySystem("simnodes");
        readonly Sim mSim;
        /// <summary>
        /// The only commander present at the start, added as the local one, so nodes acting for the
        /// local player act for it.
        /// </summary>
        readonly Commander mPlayer = new Commander(new CommanderID(1), new TeamID(1), "player", new Director());
        /// <summary>
        /// Number of the next frame RunFrame runs. The constructor's run leaves it at 8, and nodes
        /// schedule for that next frame, so tests read the scheduler at mFrame to see what a node
        /// just asked for.
        /// </summary>
        uint mFrame = 7;

        public SimNodeTests()
        {
            // The loop is reset before anything is created, so nothing from an earlier test of the
            // collection is still running.
            EngineLoop.Reset();
            mEntities.Setup(16, ComponentType.Count);
            CommanderManager commanders = new CommanderManager();
            commanders.AddCommander(mPlayer, null);
            commanders.LocalCommanderID = mPlayer.ID;
            // The commander manager is filled and given its local commander before the Sim is
            // built around it.
            mSim = new Sim(mEntities, commanders);
            // One frame runs at once so that a shown frame exists before any node reads it.
            RunFrame();
        }

        public void Dispose()
        {
            // uScriptManager.Instance and CurrentSimFrame are shared across tests; ending the
            // session and clearing the frame keeps this test's listeners and frame out of the next
            // one.
            uScriptManager.Instance.EndSession();
            ShipbreakersMain.CurrentSimFrame = null;
            EngineLoop.Reset();
        }

        /// <summary>Runs the frame the nodes scheduled their commands for, shows it and hands its events to the presentation.</summary>
        void RunFrame()
        {
            // Post-increment: this frame runs under the old number and mFrame moves on to the
            // next.
            SimFrameNumber number = new SimFrameNumber(mFrame++);
            // Only commands scheduled for exactly this frame number run. The result becomes
            // CurrentSimFrame, which is what nodes reading the shown frame see.
            ShipbreakersMain.CurrentSimFrame = mSim.RunFrame(number, uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(number));
            // The Sim's events are only queued by Post; Update dispatches them, so listeners hear
            // them at this point and not before.
            foreach (SELRENEX.Core.Events.EventBase ev in mSim.TakePostedEvents()) ShipbreakersMain.SimToPresentationEventSystem.Post(ev);
            ShipbreakersMain.SimToPresentationEventSystem.Update();
        }

        /// <summary>
        /// Makes an entity with a Unit owned by the player and a Position converted from the given
        /// scene-plane coordinates.
        /// </summary>
        Entity Unit(string name, int x, int y)
        {
            Entity unit = mEntities.CreateEntity(name);
            unit.AddComponent(ComponentType.Unit, new Unit(unit, mPlayer.ID, null));
            unit.AddComponent(ComponentType.Position, new Position(new Vector2(x, y).UnityVector2ToSimVector2()));
            return unit;
        }

        /// <summary>
        /// Localization that knows one string: the checkpoint id gives Autosave and any other id
        /// gives ?. Format ignores its arguments.
        /// </summary>
        sealed class Texts : ILocalizationManager
        {
            public event LanguageChangedHandler LanguageChanged { add { } remove { } }
            public IEnumerable<Language> AvailableLanguages { get { return new[] { Language.English }; } }
            public Language CurrentLanguage { get { return Language.English; } }
            public void SetLanguage(Language language) { }
            public string GetText(string stringId) { return stringId == "ID_UI_FE_LOAD_CHECKPOINT_AUTOSAVE_429" ? "Autosave" : "?"; }
            public string Format(string stringId, params object[] args) { return GetText(stringId); }
            public string Format(string stringId, IEnumerable<object> sources) { return GetText(stringId); }
        }

        [Fact]
        public void CheckpointAutosaveGraphSavesTheLevelAndTheScriptsStateOnTheNextFrameAndGoesOn()
        {
            LevelManager levels = new LevelManager(new LevelDefinition[0]);
            // The level's scene name is what the save header is expected to carry after the save.
            levels.ChangeLevel(new LevelDefinition { SceneName = "M01", SaveLoadVersion = 3, Difficulty = Difficulty.Hard });
            uScriptManager.Instance.LevelManager = levels;
            uScriptManager.Instance.LocalizationManager = new Texts();
            Entity rachel = mEntities.CreateEntity("Rachel");
            rachel.AddComponent(ComponentType.Unit, new Unit(rachel, mPlayer.ID, null));
            // The session must be started before a flag can be saved with the script's state.
            uScriptManager.Instance.StartSession();
            uScriptManager.Instance.AddSavedScriptFlag("BaseFound");
            int saved = 0;
            SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.GameSavedEvent> onSaved = ev => saved++;
            // Counts GameSavedEvent on the shared presentation system; the handler is removed in
            // finally so later tests do not keep counting.
            ShipbreakersMain.PresentationEventSystem.AddHandler(onSaved);
            CheckpointAutosave graph = (CheckpointAutosave)EngineLoop.Create(typeof(CheckpointAutosave), new GameObject("Checkpoint"));
            int outs = 0;
            graph.Out += (sender, args) => outs++;
            try
            {
                // In fires Out and posts the saved event at once, which the Update dispatches. The
                // Sim's save header stays empty until the next frame runs the save.
                graph.In();
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.Equal(1, outs);
                Assert.Equal(1, saved);
                Assert.Null(mSim.LastSaveHeader.SaveName);
                RunFrame();
                // The save name comes from the test's localization, so the node names its save
                // through the localization manager.
                Assert.Equal("Autosave", mSim.LastSaveHeader.SaveName);
                Assert.Equal("M01", mSim.LastSaveHeader.SceneName);
                Assert.Equal(SELRENEX.Game.SaveLoad.SaveMode.LevelSaved, mSim.LastSaveHeader.SaveMode);
                Assert.Equal(new[] { "BaseFound" }, mSim.LastSaveState.PresentationState.ScriptFlags);
                Assert.IsType<SELRENEX.Game.SaveLoad.UnitSaveState>(mSim.LastSaveState.EntitySystem.ComponentStates[ComponentType.Unit].Values[rachel.ID]);
            }
            finally
            {
                // The handler and both managers are put back so that later tests see neither this
                // level nor these texts.
                ShipbreakersMain.PresentationEventSystem.RemoveHandler(onSaved);
                uScriptManager.Instance.LevelManager = null;
                uScriptManager.Instance.LocalizationManager = null;
            }
        }

        [Fact]
        public void AnimationNodeSetsTheTriggerOnTheAnimatorOfEachUnitsView()
        {
            Entity rachel = mEntities.CreateEntity("Rachel");
            GameObject view = new GameObject("Rachel");
            view.AddComponent<EntityView>().Entity = rachel;
            Animator animator = view.AddComponent<Animator>();

            // The second entity has no view; the node must skip it and still set the trigger on
            // the first.
            new uTriggerAnimation().In(new[] { rachel, mEntities.CreateEntity("Viewless") }, "Salute");
            Assert.True(animator.GetBool("Salute"));
        }

        /// <summary>Game data of the interface T that answers each property named in the pairs with the value after it.</summary>
        public class DataProxy : DispatchProxy
        {
            /// <summary>
            /// Maps a property name to the value its getter returns; filled by Data.
            /// </summary>
            public Dictionary<string, object> Values = new Dictionary<string, object>();

            protected override object Invoke(MethodInfo method, object[] args)
            {
                object value;
                // Getters are named get_ followed by the property name, so dropping the first four
                // characters gives the key. A name that is not listed returns the return type's
                // default: zero or false for value types, null otherwise.
                if (Values.TryGetValue(method.Name.Substring(4), out value)) return value;
                return method.ReturnType.IsValueType ? Activator.CreateInstance(method.ReturnType) : null;
            }
        }

        /// <summary>
        /// Builds a proxy of interface T from alternating name and value arguments, so ("Name",
        /// "Overcharge") makes Name return Overcharge. The pairs must be even in number, because an
        /// odd count reads past the end. The cast through object is valid because the proxy is an
        /// instance of a generated subclass of DataProxy.
        /// </summary>
        static T Data<T>(params object[] pairs)
        {
            T data = DispatchProxy.Create<T, DataProxy>();
            for (int i = 0; i < pairs.Length; i += 2) ((DataProxy)(object)data).Values[(string)pairs[i]] = pairs[i + 1];
            return data;
        }

        [Fact]
        public void StatusEffectNodeHearsTheEffectOfAPowerLevelComingIntoEffectAndGoingOut()
        {
            StatusEffectAttributes overcharge = Data<StatusEffectAttributes>("Name", "Overcharge");
            // Index 0 of PowerLevels is null and index 1 applies Overcharge, so setting power
            // level 1 is what brings the effect on.
            PowerSystemAttributes offense = Data<PowerSystemAttributes>("PowerSystemType", PowerSystemType.Offsense,
                "PowerLevels", new[] { null, Data<PowerLevelAttributes>("StatusEffectsToApply", new[] { overcharge }) });
            Entity carrier = mEntities.CreateEntity("Carrier");
            PowerShunt shunt = new PowerShunt(Data<PowerShuntAttributes>("PowerSystems", new[] { offense }), 20);
            shunt.AddPowerSystem(new PowerSystem(PowerSystemType.Offsense, 2, 1));
            carrier.AddComponent(ComponentType.PowerShunt, shunt);
            uWaitForStatusEffectAction node = new uWaitForStatusEffectAction();
            int applied = 0, removed = 0;
            node.Out += (sender, args) => { };
            node.OnStatusEffectApplied += (sender, args) => applied++;
            node.OnStatusEffectRemoved += (sender, args) => removed++;
            IEnumerable<Entity> affected;
            // The node listens by effect name; affected receives the units that gained the effect.
            node.StartListening(new[] { carrier }, new[] { "Overcharge" }, out affected);

            // The command runs on the next frame, and the effect's change comes back as a
            // simulation event that RunFrame forwards to the node.
            uScriptManager.Instance.CommandScheduler.ScheduleCommand(SimCommandFactory.CreateModifyPowerSystemCommand(mPlayer.ID, new[] { carrier }, PowerSystemType.Offsense, ModifyPowerSystemAction.SetPowerLevel, 1, false));
            RunFrame();
            Assert.Equal(1, applied);
            Assert.Equal(new[] { carrier }, affected);
            // Taking the system offline should remove the effect that level 1 applied, heard once
            // as a removal.
            uScriptManager.Instance.CommandScheduler.ScheduleCommand(SimCommandFactory.CreateModifyPowerSystemCommand(mPlayer.ID, new[] { carrier }, PowerSystemType.Offsense, ModifyPowerSystemAction.SetOffline, 0, false));
            RunFrame();
            Assert.Equal(1, removed);
            node.StopListening(null, null, out affected);
        }

        [Fact]
        public void PowerShuntingNodeShuntsTheValidCarriersPastALostOneAndCompletesOnceTheSystemIsDown()
        {
            Entity carrier = Unit("Carrier", 0, 0), lost = Unit("Lost", 5, 5);
            PowerShunt shunt = new PowerShunt(Data<PowerShuntAttributes>("PowerSystems", new PowerSystemAttributes[0]), 20);
            shunt.AddPowerSystem(new PowerSystem(PowerSystemType.Offsense, 3, 2));
            carrier.AddComponent(ComponentType.PowerShunt, shunt);
            // The level is raised to 2 and shown before the shunting starts, so the node has a
            // powered system to take down.
            uScriptManager.Instance.CommandScheduler.ScheduleCommand(SimCommandFactory.CreateModifyPowerSystemCommand(mPlayer.ID, new[] { carrier }, PowerSystemType.Offsense, ModifyPowerSystemAction.SetPowerLevel, 2, false));
            RunFrame();
            // The destroyed unit comes first in the node's list, so the node must pass over it to
            // reach the carrier.
            mEntities.DestroyEntity(lost);
            uPowerShuntingAction node = new uPowerShuntingAction();

            node.In(new[] { lost, carrier }, PowerSystemType.Offsense, ModifyPowerSystemAction.SetPowerLevelToZero, 0, false);
            RunFrame();
            // In schedules the shunt and RunFrame applies it; Run then checks the result and
            // reports the task complete.
            node.Run();

            Assert.True(node.PowerSystemOffline);
            Assert.True(node.ShuntingTaskComplete);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void WeaponFireNodeFiresWhenTheUnitsViewHasSeenItsWeaponFireTheRequiredNumberOfTimes(bool givenTwice)
        {
            Entity rachel = mEntities.CreateEntity("Rachel");
            rachel.AddComponent(ComponentType.Unit, new Unit(rachel, mPlayer.ID, null));
            new GameObject("Rachel").AddComponent<EntityView>().Entity = rachel;
            uTriggerOnWeaponFire node = new uTriggerOnWeaponFire();
            int fired = 0;
            node.OnWeaponFire += (sender, args) => fired++;
            IEnumerable<Entity> firedUnits;
            node.In(new[] { rachel }, 2, out firedUnits);
            // With givenTwice, In is called again with the same unit and count. Each shot must
            // still count once, or the first shot would already reach the count of 2 and fire
            // early.
            if (givenTwice) node.In(new[] { rachel }, 2, out firedUnits);

            // Each forced shot reaches the unit's view only after the frame runs; the first of the
            // two required shots fires nothing.
            WeaponsProcessor.ForceFireAtTarget(new WeaponFireOperation(rachel, null), rachel, true);
            RunFrame();
            Assert.Equal(0, fired);
            WeaponsProcessor.ForceFireAtTarget(new WeaponFireOperation(rachel, null), rachel, true);
            RunFrame();
            Assert.Equal(1, fired);
            Assert.Equal(new[] { rachel }, firedUnits);
        }

        [Fact]
        public void CommanderNodesReadTheCarriersAndResourcesOfTheFrameShownNotTheLiveOnes()
        {
            Entity carrier = Unit("Carrier", 0, 0);
            // The carrier is added after the constructor's frame, so the frame shown does not list
            // it yet.
            mPlayer.Carriers.Add(carrier);
            Storage storage = new Storage();
            storage.SetCurrentAmount(ResourceType.Resource1.ToString(), 250);
            storage.SetCurrentAmount(ResourceType.Resource2.ToString(), 40);
            carrier.AddComponent(ComponentType.Storage, storage);
            IEnumerable<Entity> carriers;
            int resource1, resource2;

            // The result is empty because the shown frame predates the carrier.
            new uGetCommanderCarriers().In(1, out carriers);
            Assert.Empty(carriers);
            RunFrame();
            // Only the live storage changes after the frame; the node still reports 250, the
            // amount the frame recorded.
            storage.SetCurrentAmount(ResourceType.Resource1.ToString(), 0);
            new uGetCommanderCarriers().In(1, out carriers);
            new uGetCommanderResources().In(1, out resource1, out resource2);

            Assert.Equal(new[] { carrier }, carriers);
            Assert.Equal(250, resource1);
            Assert.Equal(40, resource2);
            // Commander 3 does not exist, and the node answers 0 rather than failing.
            new uGetCommanderResources().In(3, out resource1, out resource2);
            Assert.Equal(0, resource1);
        }

        [Fact]
        public void TagNodeTagsTheUnitsOnTheNextFrameAndTheCheckNodeSeesTheTags()
        {
            Entity first = Unit("First", 0, 0), second = Unit("Second", 5, 5);
            uCheckEntityTagsAction check = new uCheckEntityTagsAction();
            List<string> escort = new List<string> { "Escort" };

            // Tags are added by a command, so the check made before the next frame sees them on
            // neither unit.
            new uTagEntitiesAction().In(new[] { "Escort", "Wing" }, null, new[] { first, second });
            check.In(escort, EqualityCheckType.Any, EqualityCheckType.All, new[] { first, second });
            Assert.False(check.OnTrue);
            RunFrame();
            check.In(escort, EqualityCheckType.All, EqualityCheckType.All, new[] { first, second });
            Assert.True(check.OnTrue);

            // A null add list with a remove list takes Escort off the second unit only.
            new uTagEntitiesAction().In(null, new[] { "Escort" }, new[] { second });
            RunFrame();
            check.In(escort, EqualityCheckType.All, EqualityCheckType.All, new[] { first, second });
            Assert.False(check.OnTrue);
            // With Escort left on the first unit alone, All units fails and Any unit passes, so
            // the first check type decides how many of the units must carry the tag.
            check.In(escort, EqualityCheckType.Any, EqualityCheckType.All, new[] { first, second });
            Assert.True(check.OnTrue);
        }

        [Fact]
        public void MoveNodeOrdersTheUnitsForTheirOwnerInTheFrameAndQueuesTheLaterWaypoints()
        {
            Entity unit = Unit("Frigate", 0, 0);
            RunFrame();

            // Two waypoints give two commands for the next frame. The first replaces the unit's
            // orders; the second is additive, so it queues behind the first.
            new uMoveToAction().In(new[] { unit }, new[] { new Vector2(10f, 20f), new Vector2(30f, 40f) }, null, null, 0f, null);

            IList<SimCommandBase> commands = uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(mFrame));
            Assert.Equal(2, commands.Count);
            UnitGoalCommand first = Assert.IsType<UnitGoalCommand>(commands[0]);
            UnitGoalCommand second = Assert.IsType<UnitGoalCommand>(commands[1]);
            Assert.Equal(mPlayer.ID, first.Owner);
            Assert.Equal(new[] { unit }, first.Entities);
            // Positions are compared after the same scene-to-simulation conversion the node
            // applies.
            Assert.Equal(new Vector2(10f, 20f).UnityVector2ToSimVector2(), first.TargetPosition);
            Assert.False(first.Additive);
            Assert.Equal(new Vector2(30f, 40f).UnityVector2ToSimVector2(), second.TargetPosition);
            Assert.True(second.Additive);
        }

        [Fact]
        public void DamageNodeHurtsTheUnitOnlyOnceTheGodModeNodeTookItsProtectionOff()
        {
            Entity unit = Unit("Frigate", 0, 0);
            unit.AddComponent(ComponentType.Health, new Health(100));
            uToggleGodModeAction3 godMode = new uToggleGodModeAction3();
            godMode.Out += (sender, args) => { };

            // God mode is scheduled before the damage, so within one frame the unit is already
            // invulnerable when the 30 damage lands.
            godMode.In(GodModeType.Invulnerable, true, new[] { unit });
            new uDamageEntityAction().In(30, new[] { unit });
            RunFrame();
            Assert.Equal(100, unit.GetComponent<Health>().CurrentHealth);

            // With protection off, 100 − 30 = 70, seen both on the live Health and in the shown
            // frame's UnitState.
            godMode.In(GodModeType.Invulnerable, false, new[] { unit });
            new uDamageEntityAction().In(30, new[] { unit });
            RunFrame();
            Assert.Equal(70, unit.GetComponent<Health>().CurrentHealth);
            Assert.Equal(70, ShipbreakersMain.CurrentSimFrame.FindObject<UnitState>(unit).Hitpoints);
        }

        [Fact]
        public void DeployNodeLaunchesTheDockedUnitsOfItsTypesAndCompletesOnceEachIsControllable()
        {
            Entity carrier = Unit("Carrier", 4, 8);
            Entity fighter = mEntities.CreateEntity("Fighter", new SELRENEX.Core.Data.EntityTypeAttributes("Fighter"));
            Entity bomber = mEntities.CreateEntity("Bomber", new SELRENEX.Core.Data.EntityTypeAttributes("Bomber"));
            UnitHangar hangar = new UnitHangar();
            // The fighter is docked ready and the bomber cooling; only the fighter matches the
            // node's type list.
            hangar.Dock(fighter, UnitHangar.HangarOccupancyState.OccupiedReady);
            hangar.Dock(bomber, UnitHangar.HangarOccupancyState.OccupiedCooling);
            carrier.AddComponent(ComponentType.UnitHangar, hangar);
            mPlayer.Carriers.Add(carrier);
            // A frame runs so that the carrier and its hangar are in the shown frame before the
            // node acts.
            RunFrame();
            uDeployFleet3 node = new uDeployFleet3();
            int complete = 0;
            node.Out += (sender, args) => { };
            node.DeployComplete += (sender, args) => complete++;

            node.In(new[] { "Fighter" }, false);
            RunFrame();

            Assert.Equal(new[] { bomber }, hangar.DockedUnitsOfState(UnitHangar.HangarOccupancyState.OccupiedCooling));
            Assert.Empty(hangar.DockedUnitsOfState(UnitHangar.HangarOccupancyState.OccupiedReady));
            // The launched fighter starts at the carrier's position.
            Assert.Equal(carrier.GetComponent<Position>().Position2D, fighter.GetComponent<Position>().Position2D);
            Assert.Equal(0, complete);
            // DeployComplete waits for the launched unit to become controllable. The bomber was
            // never launched, so its event does not complete the node a second time.
            ShipbreakersMain.PresentationEventSystem.Post(new SELRENEX.Game.Events.UnitControllableEvent(fighter));
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.Equal(1, complete);
            ShipbreakersMain.PresentationEventSystem.Post(new SELRENEX.Game.Events.UnitControllableEvent(bomber));
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.Equal(1, complete);
        }

        [Fact]
        public void PatrolNodeContinuesOnTheRouteItIsGivenAfterAStartWithoutOne()
        {
            Entity unit = Unit("Frigate", 0, 0);
            unit.AddComponent(ComponentType.Health, new Health(100));
            RunFrame();
            GameObject first = new GameObject("WP1"), second = new GameObject("WP2");
            first.transform.position = new Vector3(10f, 0f, 20f);
            uPatrolAction2 patrol = new uPatrolAction2();
            patrol.Out += (sender, args) => { };
            int index;
            IEnumerable<Entity> enemies;

            // The first In has no route. ContinuePatrol then supplies one, and the single command
            // goes to the first waypoint, whose scene x and z become the target position.
            patrol.In(new[] { unit }, null, uPatrolAction2.RepeatMode.Loop, uPatrolAction2.Action.Move, out index, out enemies);
            patrol.ContinuePatrol(new[] { unit }, new[] { first, second }, uPatrolAction2.RepeatMode.Loop, uPatrolAction2.Action.Move, out index, out enemies);

            UnitGoalCommand command = Assert.IsType<UnitGoalCommand>(Assert.Single(uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(mFrame))));
            Assert.Equal(new[] { unit }, command.Entities);
            Assert.Equal(new Vector2(10f, 20f).UnityVector2ToSimVector2(), command.TargetPosition);
        }

        [Fact]
        public void TriggerVolumeNodeHearsUnitsEnterItsVolumeOnlyWhileTheToggleNodeLeavesItEnabled()
        {
            Entity volume = mEntities.CreateEntity("Gate");
            volume.AddComponent(ComponentType.Position, new Position(Vector2r.Zero));
            volume.AddComponent(ComponentType.TriggerVolume, new TriggerVolume(SELRENEX.Core.Utility.FixedPoint.Fixed64.FromInt(10)));
            volume.AddComponent(ComponentType.Tags, new Tags(new[] { "Gate" }));
            GameObject gate = new GameObject("Gate");
            // The scene object points at the volume's entity, and the node is activated on the
            // object rather than the entity.
            gate.AddComponent<SELRENEX.Unity.Game.World.TriggerCircleEntity>().EntityID = volume;
            Entity unit = Unit("Scout", 50, 50);
            uTriggerVolumeAction trigger = new uTriggerVolumeAction();
            int entered = 0, left = 0;
            trigger.OnTriggerEnter += (sender, args) => entered++;
            trigger.OnTriggerExit += (sender, args) => left++;
            List<Entity> who;
            trigger.Activate(-1, -1, gate, out who);
            // Teleports the unit to (x, 0) in the scene plane through a scheduled command, which
            // takes effect on the next RunFrame.
            Action<int> moveTo = x => uScriptManager.Instance.CommandScheduler.ScheduleCommand(SimCommandFactory.CreateTeleportEntityCommand(mPlayer.ID, new[] { unit },
                new Vector2(x, 0f).UnityVector2ToSimVector2(), Orientation2.LocalForward, SELRENEX.Core.Utility.FixedPoint.Fixed64.Zero));

            // The unit starts at (50, 50), so nothing enters on the first frame.
            RunFrame();
            Assert.Equal(0, entered);
            // x = 3 counts as inside the volume at the origin, giving the first entry, and who
            // lists the unit.
            moveTo(3);
            RunFrame();
            Assert.Equal(1, entered);
            Assert.Equal(new[] { unit }, who);

            uToggleTriggerVolumeAction toggle = new uToggleTriggerVolumeAction();
            // Disabling takes effect in a frame before the unit leaves, so the exit to x = 40 is
            // not heard.
            toggle.Disable(new[] { gate });
            RunFrame();
            moveTo(40);
            RunFrame();
            Assert.Equal(0, left);
            // Enabling and the move back to 0 happen in the same frame; that entry is heard,
            // making 2.
            toggle.Enable(new[] { gate });
            moveTo(0);
            RunFrame();
            Assert.Equal(2, entered);
        }

        [Fact]
        public void TriggerVolumeNodeActivatedAgainOnAnotherVolumeHearsTheNewOne()
        {
            Entity dock = mEntities.CreateEntity("Dock");
            dock.AddComponent(ComponentType.Position, new Position(new Vector2(100f, 0f).UnityVector2ToSimVector2()));
            dock.AddComponent(ComponentType.TriggerVolume, new TriggerVolume(SELRENEX.Core.Utility.FixedPoint.Fixed64.FromInt(10)));
            dock.AddComponent(ComponentType.Tags, new Tags(new[] { "Dock" }));
            GameObject gate = new GameObject("Gate"), dockObject = new GameObject("Dock");
            gate.AddComponent<SELRENEX.Unity.Game.World.TriggerCircleEntity>().EntityID = mEntities.CreateEntity("Gate");
            dockObject.AddComponent<SELRENEX.Unity.Game.World.TriggerCircleEntity>().EntityID = dock;
            Entity unit = Unit("Scout", 50, 50);
            uTriggerVolumeAction trigger = new uTriggerVolumeAction();
            int entered = 0;
            trigger.OnTriggerEnter += (sender, args) => entered++;
            List<Entity> who;
            trigger.Activate(-1, -1, gate, out who);
            // A second Activate moves the node onto the dock. The teleport lands inside the dock
            // at (100, 0) and is heard once.
            trigger.Activate(-1, -1, dockObject, out who);

            uScriptManager.Instance.CommandScheduler.ScheduleCommand(SimCommandFactory.CreateTeleportEntityCommand(mPlayer.ID, new[] { unit },
                new Vector2(100f, 0f).UnityVector2ToSimVector2(), Orientation2.LocalForward, SELRENEX.Core.Utility.FixedPoint.Fixed64.Zero));
            RunFrame();
            Assert.Equal(1, entered);
        }

        [Fact]
        public void StorageNodeAddsToTheStoredResourceAndTransferNodeHandsTheUnitToAnotherCommander()
        {
            // Commander 2 exists for the transfer; commander 7 is never created.
            mSim.CommanderManager.AddCommander(new Commander(new CommanderID(2), new TeamID(2), "ally", new Director()), null);
            Entity carrier = Unit("Carrier", 0, 0), escort = Unit("Escort", 3, 3);
            mPlayer.Carriers.Add(carrier);
            Storage storage = new Storage();
            storage.SetCurrentAmount(ResourceType.Resource1.ToString(), 20);
            carrier.AddComponent(ComponentType.Storage, storage);
            int resource1, resource2;

            // The escort has no storage, so only the carrier's 20 grows: 20 + 100 = 120.
            new uSetStorageResourceAction().In(100, ResourceType.Resource1, new[] { carrier, escort }, ResourceCommandAction.Add);
            new uTransferUnitAction().In(2, new[] { escort });
            // A transfer to a commander that does not exist leaves the carrier with the player.
            new uTransferUnitAction().In(7, new[] { carrier });
            RunFrame();

            new uGetCommanderResources().In(1, out resource1, out resource2);
            Assert.Equal(120, resource1);
            Assert.Equal(new CommanderID(2), ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(escort));
            Assert.Equal(mPlayer.ID, ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(carrier));
        }

        [Fact]
        public void OrientationNodeOrdersTheUnitsToTheFirstOnesPlaceFacingTheGivenWay()
        {
            Entity lead = Unit("Lead", 6, 2), wing = Unit("Wing", 9, 9);
            uChangeUnitOrientation node = new uChangeUnitOrientation();
            node.Out += (sender, args) => { };

            // With angle 0, both units are ordered to the lead's position at (6, 2), facing right;
            // the wing's own place plays no part.
            node.In(new[] { lead, wing }, 0f);

            UnitGoalCommand move = Assert.IsType<UnitGoalCommand>(Assert.Single(uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(mFrame))));
            Assert.Equal(GoalType.MoveTo, move.GoalType);
            Assert.Equal(new[] { lead, wing }, move.Entities);
            Assert.Equal(lead.GetComponent<Position>().Position2D, move.TargetPosition);
            Assert.Equal(Orientation2.FromDirection(Vector2r.Right), move.TargetOrientation);
            Assert.False(move.Additive);
        }

        [Fact]
        public void WreckEventNodePassesTheSalvageStepsOnWithTheHarvestersCommanderFromTheFrame()
        {
            Entity harvester = Unit("Harvester", 0, 0), wreck = mEntities.CreateEntity("Wreck");
            // The frame runs so that the shown frame knows the harvester's owner, which the node
            // reports.
            RunFrame();
            // Event nodes are created through the engine loop and given a frame to start; handlers
            // are attached before StartSession.
            uSalvageWreckEvent3 node = (uSalvageWreckEvent3)EngineLoop.Create(typeof(uSalvageWreckEvent3), new GameObject("Events"));
            EngineLoop.Frame(0.1f);
            List<string> steps = new List<string>();
            node.WreckBegun += (sender, args) => steps.Add("begun " + args.Commander);
            node.SalvageEnd += (sender, args) => steps.Add("end " + args.WreckEntity.Single().ToString());
            uScriptManager.Instance.StartSession();

            // Three progress events are posted, but only two reach the handlers: the start,
            // carrying commander 1 from the frame, and one end naming the wreck.
            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.SalvageWreckProgressEvent(SELRENEX.Game.Events.SalvageWreckProgressEvent.ProgressType.WreckStart, harvester, wreck, Entity.None));
            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.SalvageWreckProgressEvent(SELRENEX.Game.Events.SalvageWreckProgressEvent.ProgressType.SectionComplete, harvester, wreck, Entity.None));
            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.SalvageWreckProgressEvent(SELRENEX.Game.Events.SalvageWreckProgressEvent.ProgressType.Cancel, harvester, wreck, Entity.None));
            ShipbreakersMain.SimToPresentationEventSystem.Update();

            Assert.Equal(new[] { "begun 1", "end " + wreck }, steps);
        }

        [Fact]
        public void ResearchEventNodeTellsStartedCompletedAndDeniedResearchApart()
        {
            uResearchEvent node = (uResearchEvent)EngineLoop.Create(typeof(uResearchEvent), new GameObject("Events"));
            EngineLoop.Frame(0.1f);
            List<string> heard = new List<string>();
            node.ResearchStarted += (sender, args) => heard.Add("started");
            node.ResearchCancelled += (sender, args) => heard.Add("cancelled");
            node.ResearchCompleted += (sender, args) => heard.Add("completed");
            node.ResearchDenied += (sender, args) => heard.Add("denied");
            uScriptManager.Instance.StartSession();

            // Started and completed come from the simulation through the sim-to-presentation
            // system. The denial is a presentation event on its own system, and no cancel is
            // posted.
            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.ResearchEvent(mPlayer.ID, null, SELRENEX.Game.Events.ResearchEvent.EventReason.Started));
            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.ResearchEvent(mPlayer.ID, null, SELRENEX.Game.Events.ResearchEvent.EventReason.Completed));
            ShipbreakersMain.SimToPresentationEventSystem.Update();
            ShipbreakersMain.PresentationEventSystem.Post(new SELRENEX.Game.Events.ResearchDeniedEvent(mPlayer.ID, "Armor"));
            ShipbreakersMain.PresentationEventSystem.Update();

            Assert.Equal(new[] { "started", "completed", "denied" }, heard);
        }

        [Fact]
        public void DepletedNodeHearsOnlyItsOwnResourcePointRunDryAndTheToggleNodeStopsItsHarvesting()
        {
            Entity point = mEntities.CreateEntity("Point"), other = mEntities.CreateEntity("Other"), harvester = Unit("Harvester", 0, 0);
            Resource resource = new Resource(ResourceType.Resource1, 50);
            point.AddComponent(ComponentType.Resource, resource);
            GameObject pointObject = new GameObject("Point");
            pointObject.AddComponent<SELRENEX.Unity.Game.World.SceneResourceEntity>().EntityID = point;
            // The node sits on the object linked to point, so it hears only that point's events.
            uResourceDepletedEvent node = (uResourceDepletedEvent)EngineLoop.Create(typeof(uResourceDepletedEvent), pointObject);
            EngineLoop.Frame(0.1f);
            List<Entity> depleted = new List<Entity>();
            node.OnResourceDepleted += (sender, args) => depleted.AddRange(args.Targets);
            uScriptManager.Instance.StartSession();

            // The first gather takes 45 of point's 50 and leaves 5. Other reports 0 but is not
            // this node's point, so nothing is heard.
            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.ResourceGatheredEvent(point, harvester, ResourceType.Resource1, 45, 5));
            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.ResourceGatheredEvent(other, harvester, ResourceType.Resource1, 10, 0));
            ShipbreakersMain.SimToPresentationEventSystem.Update();
            Assert.Empty(depleted);
            // Taking the last 5 leaves 0, and the node hands on the point and the harvester as its
            // targets.
            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.ResourceGatheredEvent(point, harvester, ResourceType.Resource1, 5, 0));
            ShipbreakersMain.SimToPresentationEventSystem.Update();
            Assert.Equal(new[] { point, harvester }, depleted);

            uToggleResourcePointAction2 toggle = new uToggleResourcePointAction2();
            toggle.Out += (sender, args) => { };
            // Disabling is a command, so the resource stays enabled until the frame runs.
            toggle.Set(new[] { pointObject }, true, false);
            Assert.False(resource.Disabled);
            RunFrame();
            Assert.True(resource.Disabled);
        }

        [Fact]
        public void GatheredNodeWithoutAResourcePointHearsNoGathersOnceTheSessionEnded()
        {
            Entity point = mEntities.CreateEntity("Point"), harvester = Unit("Harvester", 0, 0);
            // This node's object carries no resource point, so it hears gathers from any point.
            uResourceGatheredEvent2 node = (uResourceGatheredEvent2)EngineLoop.Create(typeof(uResourceGatheredEvent2), new GameObject("Events"));
            EngineLoop.Frame(0.1f);
            int heard = 0;
            node.OnResourceGathered += (sender, args) => heard++;
            uScriptManager.Instance.StartSession();
            ((ISceneEntityCreationListener)node).OnSceneEntityCreated(new SELRENEX.Game.Events.SceneEntityCreatedEvent(mEntities.CreateEntity("Events")));

            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.ResourceGatheredEvent(point, harvester, ResourceType.Resource1, 5, 40));
            ShipbreakersMain.SimToPresentationEventSystem.Update();
            Assert.Equal(1, heard);
            // After EndSession the node must no longer hear gathers, so the count stays at 1.
            uScriptManager.Instance.EndSession();
            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.ResourceGatheredEvent(point, harvester, ResourceType.Resource1, 5, 35));
            ShipbreakersMain.SimToPresentationEventSystem.Update();
            Assert.Equal(1, heard);
        }

        [Fact]
        public void BankDepositNodeReportsDepositsIntoLinkedStoresWithTheStoresOwnerFromTheFrame()
        {
            Entity store = Unit("Store", 0, 0), courier = Unit("Courier", 2, 2);
            // The frame runs so that the shown frame records the store's owner, which is read back
            // as BankOwner.
            RunFrame();
            uOnBankDeposit2 node = (uOnBankDeposit2)EngineLoop.Create(typeof(uOnBankDeposit2), new GameObject("Events"));
            EngineLoop.Frame(0.1f);
            List<string> deposits = new List<string>();
            node.OnBankDeposit += (sender, args) => deposits.Add(args.BankOwner.ID + ":" + args.AmountDeposited + ":" + args.Depositer.Single().ToString());
            uScriptManager.Instance.StartSession();

            // Of the two stores, only the one whose last flag is true is reported: 1:40, with the
            // courier as depositer.
            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.ResourceStoredEvent(courier, store, ResourceType.Resource1, 30, false));
            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.ResourceStoredEvent(courier, store, ResourceType.Resource1, 40, true));
            ShipbreakersMain.SimToPresentationEventSystem.Update();

            Assert.Equal(new[] { "1:40:" + courier }, deposits);
        }

        [Fact]
        public void VisibilityNodeTellsAContactFromSensingApartFromOneFromHiding()
        {
            Entity unit = mEntities.CreateEntity("Contact");
            uUnitVisibilityChanged node = (uUnitVisibilityChanged)EngineLoop.Create(typeof(uUnitVisibilityChanged), new GameObject("Events"));
            EngineLoop.Frame(0.1f);
            List<string> heard = new List<string>();
            node.OnUnitVisibilityChanged += (sender, args) => heard.Add("changed");
            node.OnUnitContactedFromSensed += (sender, args) => heard.Add("from sensed");
            node.OnUnitContactedFromHidden += (sender, args) => heard.Add("from hidden");
            node.OnUnitSensed += (sender, args) => heard.Add("sensed");
            node.OnUnitHidden += (sender, args) => heard.Add("hidden");
            uScriptManager.Instance.StartSession();

            // All three events end Contacted. Hidden to Contacted reports from hidden, Sensed to
            // Contacted reports from sensed, and Contacted to Contacted reports nothing, not even
            // changed.
            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.VisibilityChangedEvent(unit, DetectionState.Hidden, DetectionState.Contacted));
            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.VisibilityChangedEvent(unit, DetectionState.Contacted, DetectionState.Contacted));
            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.VisibilityChangedEvent(unit, DetectionState.Sensed, DetectionState.Contacted));
            ShipbreakersMain.SimToPresentationEventSystem.Update();

            Assert.Equal(new[] { "changed", "from hidden", "changed", "from sensed" }, heard);
        }

        [Fact]
        public void FleetSpawnNodeHandsOnTheSpawnedUnits()
        {
            Entity first = mEntities.CreateEntity("First"), second = mEntities.CreateEntity("Second");
            uFleetSpawnEvent node = (uFleetSpawnEvent)EngineLoop.Create(typeof(uFleetSpawnEvent), new GameObject("Events"));
            EngineLoop.Frame(0.1f);
            List<Entity> spawned = new List<Entity>();
            node.OnUnitSpawn += (sender, args) => spawned.AddRange(args.Targets);
            uScriptManager.Instance.StartSession();

            ShipbreakersMain.SimToPresentationEventSystem.Post(new SELRENEX.Game.Events.FleetSpawnEvent(new[] { first, second }));
            ShipbreakersMain.SimToPresentationEventSystem.Update();

            // The targets keep the order in which the event lists them.
            Assert.Equal(new[] { first, second }, spawned);
        }

        [Fact]
        public void UnlockNodeLetsTheLocalPlayerResearchTheNamedItemsOnTheNextFrame()
        {
            mPlayer.LockedTech.Add("Armor");
            mPlayer.LockedTech.Add("Engines");
            uUnlockResearch node = new uUnlockResearch();
            node.Out += (sender, args) => { };

            // Sensors is not locked and is ignored. Armor stays locked until the command runs on
            // the next frame.
            node.In(new[] { "Armor", "Sensors" });
            Assert.Equal(2, mPlayer.LockedTech.Count);
            RunFrame();

            Assert.Equal(new[] { "Engines" }, mPlayer.LockedTech);
        }

        [Fact]
        public void PingSpamNodeAsksForItsPingsOncePerPeriodOfAtLeastASecondUntilStopped()
        {
            List<string> posted = new List<string>();
            SELRENEX.Core.Events.EventHandler<ContactPingSpamEvent> heard = ev => posted.Add(ev.Type + ":" + ev.NumberOfPings);
            ShipbreakersMain.PresentationEventSystem.AddHandler(heard);
            uContactPingSpamAction node = new uContactPingSpamAction();
            node.Out += (sender, args) => { };

            // Eight frames of 0.3 s cover 2.4 s. Although 0.25 s is asked for, the period is at
            // least a second, so two ping requests fall within that time after the first mode
            // change.
            node.In(true, 0.25f, 0);
            for (int i = 0; i < 8; i++)
            {
                EngineLoop.Frame(0.3f);
                node.Run();
            }
            // Stop adds one SingleSpam event with no pings. After a further 2 s frame, Run reports
            // false, so the node has stopped running.
            node.Stop(true, 1f, 1);
            EngineLoop.Frame(2f);
            Assert.False(node.Run());
            // Handlers hear the queued events only at this Update, after all the runs.
            ShipbreakersMain.PresentationEventSystem.Update();
            ShipbreakersMain.PresentationEventSystem.RemoveHandler(heard);

            Assert.Equal(new[] { "ModeChange:0", "CreateContactPings:1", "CreateContactPings:1", "SingleSpam:0" }, posted);
        }

        /// <summary>An attribute interface answering the given values and defaults for the rest.</summary>
        public class TypeAttributes : System.Reflection.DispatchProxy
        {
            /// <summary>
            /// Values by property name, set by Make right after the proxy is created and read on
            /// every call.
            /// </summary>
            Dictionary<string, object> mValues;

            public static T Make<T>(Dictionary<string, object> values)
            {
                // The cast through object is valid because the created proxy derives from
                // TypeAttributes.
                T proxy = Create<T, TypeAttributes>();
                ((TypeAttributes)(object)proxy).mValues = values;
                return proxy;
            }

            protected override object Invoke(System.Reflection.MethodInfo method, object[] args)
            {
                object value;
                // Only getters named get_ plus a listed name answer from the values. A void method
                // gets null, since no instance of void can be made, and other value types get
                // their default.
                if (method.Name.StartsWith("get_") && mValues.TryGetValue(method.Name.Substring(4), out value)) return value;
                return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            }
        }

        [Fact]
        public void SpawnNodeSchedulesTheWaveAndTheUnitsExistTaggedForTheirCommanderOnceTheFrameRan()
        {
            SELRENEX.Core.Data.EntityTypeAttributes frigate = new SELRENEX.Core.Data.EntityTypeAttributes("Frigate");
            // The frigate type's unit data gives MaxHealth 90, checked later as each unit's
            // hitpoints. The type is added to the Sim so that the spawn command can find it.
            frigate.Add(TypeAttributes.Make<UnitAttributes>(new Dictionary<string, object> { { "MaxHealth", 90 } }));
            mSim.EntityTypes.Add(frigate);
            SELRENEX.Game.Data.Scripting.UnitSpawnWaveData wave = new SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
            {
                UnitsToSpawn = new[] { new SELRENEX.Game.Data.Scripting.WaveUnit { TypeID = "Frigate", QuantityMedium = 2 } }
            };
            List<Entity> spawned;
            IEnumerable<Entity> spawnedEnumerable;

            new uSpawnUnitAction2().In(wave, new Vector3(5f, 0f, 6f), 0, out spawned, out spawnedEnumerable, null, new GameObject[0], false, new[] { "Escort" }, 1);
            // Nothing exists until the frame runs the scheduled spawn.
            Assert.Empty(mEntities.Cast<Entity>());
            RunFrame();

            Entity[] units = mEntities.Cast<Entity>().ToArray();
            Assert.Equal(2, units.Length);
            Assert.All(units, unit =>
            {
                Assert.Equal(mPlayer.ID, ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(unit));
                // Tags are filtered to Escort, so the check passes whatever other tags the unit
                // has.
                Assert.Equal(new[] { "Escort" }, unit.GetComponent<Tags>().Values.Where(tag => tag == "Escort"));
                // The spawn point's x and z become each unit's simulation position.
                Assert.Equal(new Vector3(5f, 0f, 6f).UnityVector3ToSimVector2(), unit.GetComponent<Position>().Position2D);
                Assert.Equal(90, ShipbreakersMain.CurrentSimFrame.FindObject<UnitState>(unit).Hitpoints);
            });
        }

        [Fact]
        public void SpawnNodeHandsOnUnitsReadyBeforeTheSimulationsFeedbackAndEndsOnceTheLastDies()
        {
            SELRENEX.Game.Data.Scripting.UnitSpawnWaveData wave = new SELRENEX.Game.Data.Scripting.UnitSpawnWaveData
            {
                UnitsToSpawn = new[] { new SELRENEX.Game.Data.Scripting.WaveUnit { TypeID = "Frigate", QuantityMedium = 2 } }
            };
            // No frigate type is registered here. The units are created by hand and reach the node
            // only through the events below.
            uSpawnUnitAction2 node = new uSpawnUnitAction2();
            int killed = 0;
            node.OnAllUnitsKilled += (sender, args) => killed++;
            List<Entity> spawned;
            IEnumerable<Entity> spawnedEnumerable;
            // Announces each unit as ready in the world on the presentation system and dispatches
            // at once.
            Action<Entity[]> ready = units =>
            {
                foreach (Entity unit in units) ShipbreakersMain.PresentationEventSystem.Post(new SELRENEX.Unity.Game.Events.PresUnitReadyEvent(unit, SELRENEX.Unity.Game.Events.PresUnitReadyEvent.PresUnitReadyState.ReadyInWorld));
                ShipbreakersMain.PresentationEventSystem.Update();
            };
            // Posts a simulation event and dispatches it at once.
            Action<SELRENEX.Core.Events.EventBase> sim = ev =>
            {
                ShipbreakersMain.SimToPresentationEventSystem.Post(ev);
                ShipbreakersMain.SimToPresentationEventSystem.Update();
            };

            node.In(wave, Vector3.zero, 0, out spawned, out spawnedEnumerable, null, new GameObject[0], false, null, 1);
            Entity[] first = { Unit("First", 0, 0), Unit("Second", 0, 0) };
            ready(first);
            // The feedback names the last command scheduled for the next frame, which is the spawn
            // the node just asked for; here the units were ready before it arrived.
            sim(new SELRENEX.Game.Events.UnitSpawnCommandFeedbackEvent(uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(mFrame)).Last(), true, first));
            Assert.True(node.CheckForSpawn(out spawned, out spawnedEnumerable));
            Assert.True(node.OnUnitSpawn);
            Assert.Equal(first, spawned);

            node.In(wave, Vector3.zero, 0, out spawned, out spawnedEnumerable, null, new GameObject[0], false, null, 1);
            Entity[] next = { Unit("Third", 0, 0), Unit("Fourth", 0, 0) };
            // This time the feedback comes first and readiness after, and one unit dies before
            // CheckForSpawn, so only the survivor is handed on.
            sim(new SELRENEX.Game.Events.UnitSpawnCommandFeedbackEvent(uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(mFrame)).Last(), true, next));
            ready(next);
            sim(new SELRENEX.Game.Events.UnitDestroyedEvent(next[0], Entity.None));
            Assert.True(node.CheckForSpawn(out spawned, out spawnedEnumerable));
            Assert.True(node.OnUnitSpawn);
            Assert.Equal(new[] { next[1] }, spawned);
            // The second In tracks the new wave, so losing its last unit fires OnAllUnitsKilled
            // once even though the first wave still lives; after that CheckForSpawn reports
            // nothing.
            sim(new SELRENEX.Game.Events.UnitDestroyedEvent(next[1], Entity.None));
            Assert.Equal(1, killed);
            Assert.False(node.CheckForSpawn(out spawned, out spawnedEnumerable));
        }
    }
}
