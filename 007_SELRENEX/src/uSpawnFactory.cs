/*
 * Spawns waves of units from SpawnFactoryData by scheduling spawn commands, then follows the
 * spawned units through event handlers. In picks one wave, or every wave in StepAll mode, and
 * schedules one command per wave, keeping it in mSpawnCommands. Feedback events for those commands
 * fill mUnitsBeingCreated. Once all commands have reported, OnAllUnitsReady fires as soon as every
 * created unit has also raised a presentation ready event. With Track Units on, destroyed units
 * are removed from the set, and OnAllUnitsKilled fires when the set becomes empty. The handler
 * flags are saved as script data so that subscriptions can be matched to them after a load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;
using UnityEngine;
using Math = System.Math;

[NodePath("SELRENEX/Actions/Entities")]
[NodeDeprecated(typeof(uSpawnFactory2))]
[FriendlyName("Spawn Factory")]
public class uSpawnFactory : BBIuScriptLogicBase
{			
    /// <summary>
    /// Logic's Out Event
    /// </summary>
    public event System.EventHandler Out;

    /// <summary>
    /// OnAllUnitsReady event - is executed when all units are spawned and are in "ready" state.
    /// </summary>
    public event EventHandler OnAllUnitsReady;

    /// <summary>
    /// OnAllUnitsDead - executes when all spawned units died. Doesn't work if Track Dead is OFF
    /// </summary>
    [FriendlyName("All Units Killed", "Only fires when Track Units is enabled.")]
    public event EventHandler OnAllUnitsKilled;

    /// <summary>
    /// Pairs each of the three subscriptions with the flag recording whether it is active.
    /// OnScriptDataLoad repeats the same pairing once the saved fields are loaded.
    /// </summary>
    protected override void OnScriptDataLoadStart()
    {
        SafeRemoveHandler(ShipbreakersMain.SimToPresentationEventSystem, new SELRENEX.Core.Events.EventHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnCommandFeedback), mCommandHandler);
        SafeRemoveHandler(ShipbreakersMain.PresentationEventSystem, new SELRENEX.Core.Events.EventHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent), mPresReadyHandler);
        SafeRemoveHandler(ShipbreakersMain.SimToPresentationEventSystem, new SELRENEX.Core.Events.EventHandler<UnitDestroyedEvent>(OnUnitDestroyed), mUnitDestroyedHandler);
    }

    protected override void OnScriptDataLoad()
    {
        SyncHandlerState(ShipbreakersMain.SimToPresentationEventSystem, new SELRENEX.Core.Events.EventHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnCommandFeedback), mCommandHandler);
        SyncHandlerState(ShipbreakersMain.PresentationEventSystem, new SELRENEX.Core.Events.EventHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent), mPresReadyHandler);
        SyncHandlerState(ShipbreakersMain.SimToPresentationEventSystem, new SELRENEX.Core.Events.EventHandler<UnitDestroyedEvent>(OnUnitDestroyed), mUnitDestroyedHandler);
    }

    /// <summary>
    /// mCurrentWaveIndex is not reset here, so RoundRobin and Once keep advancing across repeated
    /// In calls.
    /// </summary>
    private void ResetNode()
    {
        // A new list is created rather than cleared, so a list handed out as outEntities by an
        // earlier call is no longer changed by this node.
        mSpawnedUnits = new List<Entity>();
        mUnitsReady.Clear();
        mUnitsBeingCreated.Clear();
        mSpawnCommands.Clear();
        mAllSimUnitsSpawned = false;
    }

    private void AddHandlers()
    {
        mCommandHandler = true;
        ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnCommandFeedback);
        mPresReadyHandler = true;
        ShipbreakersMain.PresentationEventSystem.AddHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
        // The destroyed handler is added only when tracking is on. mTrackDead must therefore still
        // hold the same value when RemoveHandlers runs, or that subscription would be left behind.
        if (mTrackDead)
        {
            mUnitDestroyedHandler = true;
            ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitDestroyedEvent>(OnUnitDestroyed);
        }
    }

    private void RemoveHandlers()
    {
        mCommandHandler = false;
        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnCommandFeedback);
        mPresReadyHandler = false;
        ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
        if (mTrackDead)
        {
            mUnitDestroyedHandler = false;
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(OnUnitDestroyed);
        }
    }

    /// <summary>
    /// Offset used for hangar spawns after RightPerpendicular. It is 350 units long along one axis.
    /// </summary>
    private static readonly Vector2r defaultSpawnOffset = new Vector2r(Fixed64.Zero, Fixed64.FromInt(-350));

    /// <summary>
    /// Run the script node.
    /// </summary>
    public void In([FriendlyName("Factory Data")] SpawnFactoryData spawnFactoryData,
                   [FriendlyName("Hangar Entity", "The hangar to use if no spawn location is defined.  If the hangar cannot dock the unit, the wave will appear at the same location as the hangar")] IEnumerable<Entity> hangarEntities,
                   [DefaultValue(false)][FriendlyName("Track Units", "Indicates if the OnAllUnitsKilled node is being used")] bool trackDead, 
                   [FriendlyName("Spawned Entities")] out List<Entity> outEntities)
    {
        ResetNode();

        // The caller gets the same list object that is empty now. It is filled later by
        // CheckAllSpawned and rewritten by OnUnitDestroyed, so its contents appear asynchronously.
        outEntities = mSpawnedUnits;

        mTrackDead = trackDead;

        // Out fires before any validation, so it fires even when the factory data or commander is
        // invalid.
        if (Out != null)
            Out(this, EventArgs.Empty);

        if (spawnFactoryData == null)
        {
            Log.Error(Log.Channel.uScript, "'Spawn Factory' Factory Data is null, don't know what to do!");
            return;
        }

        CommanderID commander = new CommanderID(spawnFactoryData.CommanderID);
        if (commander == CommanderID.None)
        {
            Log.Error(Log.Channel.uScript, "Invalid commander ID for 'Spawn Factory' node: {0}", commander);
            return;
        }

        // Handlers are added before any command is scheduled, so feedback and ready events raised
        // for these commands are received.
        AddHandlers();

        // Only StepAll spawns several waves in one call. Every other mode spawns one.
        int spawnLoopCount = 1;
        if (spawnFactoryData.SpawnCycle == SpawnCycleMode.StepAll)
        {
            spawnLoopCount = spawnFactoryData.SpawnWaves.Length;
        }
        for (int spawnWaveIndex = 0; spawnWaveIndex < spawnLoopCount; ++spawnWaveIndex)
        {
            // Each call advances mCurrentWaveIndex. For example, StepAll with 3 waves starting at
            // index 1 spawns waves 1, 2 and then 0.
            SpawnWaveData currentWave = GetSpawnFactoryWave(spawnFactoryData);

            if (currentWave == null)
            {
                continue;
            }

            // Tags are rebuilt for every wave from the factory tags plus that wave's own tags.
            // They are read when the wave's command is created.
            mTagsToAdd.Clear();
            mTagsToAdd.AddRange(spawnFactoryData.FactoryTags);
            mTagsToAdd.AddRange(currentWave.WaveTags);

            // A wave's own spawn point takes precedence. Only the first hangar is ever used.
            if (currentWave.SpawnPoint != null)
            {
                SpawnUnitsAtGameobject(commander, currentWave);
            }
            else if (!hangarEntities.IsNullOrEmpty())
            {
                Entity selectedHangarEntity = hangarEntities.First();
                SpawnUnitsAtEntity(commander, selectedHangarEntity, currentWave);
            }
            else
            {
                Log.Error(Log.Channel.uScript, "SpawnFactory tried to spawn a spawn wave that didn't have a spawn location or carrier to spawn at! SpawnFactoryDataID: {0}, SpawnWaveIndex: {1}", spawnFactoryData.SpawnWaveID, mCurrentWaveIndex);
            }
        }

        //fix for making "Ready" events not blow up.
        if (mSpawnCommands.Count == 0)
        {
            // With no scheduled command, no feedback will arrive to complete the cycle, so the
            // subscriptions are dropped here and OnAllUnitsReady never fires for this call.
            RemoveHandlers();
        }
    }

    private SpawnWaveData GetSpawnFactoryWave(SpawnFactoryData spawnFactoryData)
    {
        switch (spawnFactoryData.SpawnCycle)
        {
            // Both modes wrap the stored index. For example, index 3 with 3 waves selects wave 0.
            case SpawnCycleMode.RoundRobin:
            case SpawnCycleMode.StepAll:
                //Ensure the currently selected index is valid
                mCurrentWaveIndex = mCurrentWaveIndex % spawnFactoryData.SpawnWaves.Length;
                break;
            case SpawnCycleMode.Random:
                // Unity's integer Range excludes its upper bound, so this selects any valid wave
                // index.
                mCurrentWaveIndex = UnityEngine.Random.Range(0, spawnFactoryData.SpawnWaves.Length);
                break;
            // The index stays clamped to the last wave. With 3 waves, successive calls return
            // waves 0, 1, 2, 2 and 2.
            case SpawnCycleMode.Once:
                //Ensures the index never goes out of range and always returns the last element
                mCurrentWaveIndex = Math.Min(mCurrentWaveIndex, spawnFactoryData.SpawnWaves.Length - 1);
                break;
            default:
                Log.Error(Log.Channel.uScript, "Unsupported SpawnCycle: {0}", spawnFactoryData.SpawnCycle);
                return null;
        }

        SpawnWaveData currentWave = spawnFactoryData.SpawnWaves[mCurrentWaveIndex];
        // The index is advanced after the wave is read. It is saved as script data, so the
        // sequence continues after a load.
        mCurrentWaveIndex += 1;
        return currentWave;
    }

    private void SpawnUnitsAtGameobject(CommanderID commander, SpawnWaveData waveToSpawn)
    {
        GameObject spawnPointGameObject = waveToSpawn.SpawnPoint;
        if (spawnPointGameObject == null)
        {
            Log.Error(Log.Channel.uScript, "'SpawnFactory' - Spawn Unit At GameObject tried to spawn a unit at a null SpawnPoint.");
            return;
        }

        // One type ID is added per unit. For example, templates A with quantity 2 and B with
        // quantity 1 give [A, A, B].
        List<string> unitTypeIDs = new List<string>(waveToSpawn.Units.Length);

        //For each spawn unit configuration in the wave
        foreach (SELRENEX.Game.Data.Scripting.WaveUnit spawnTemplate in waveToSpawn.Units)
        {
            //Get the number of units in this template
            int numToSpawn = spawnTemplate.GetQuantityVersusDifficulty(uScriptManager.Instance.GetLevelDifficulty());

            //For each unit in this template
            for (int unitsSpawnedForTemplate = 0; unitsSpawnedForTemplate < numToSpawn; ++unitsSpawnedForTemplate)
            {
                unitTypeIDs.Add(spawnTemplate.TypeID);
            }
        }

        // The spawn point's forward direction and position are both converted to sim 2D values, so
        // the wave faces the way the GameObject faces.
        Orientation2 simOrientation = Orientation2.FromDirection(spawnPointGameObject.transform.forward.UnityWorldVector3ToSimVector2());
        Vector2r simPos = spawnPointGameObject.transform.position.UnityWorldVector3ToSimVector2();

        SimCommandBase cmd = SimCommandFactory.CreateSpawnUnitsCommand(commander, unitTypeIDs.ToArray(), mTagsToAdd.ToArray(), simPos, simOrientation);
        // Only scheduled commands are tracked. A failed wave therefore never holds up
        // OnAllUnitsReady.
        if (uScriptManager.Instance.CommandScheduler.ScheduleCommand(cmd))
        {
            mSpawnCommands.Add(cmd);
        }
        else
        {
            Log.Error(Log.Channel.uScript, "'Spawn Factory' - failed to schedule command to spawn units of types {0}!", unitTypeIDs);
        }
    }

    private void SpawnUnitsAtEntity(CommanderID commander, Entity hangarEntity, SpawnWaveData waveToSpawn)
    {
        if (hangarEntity == Entity.None)
        {
            Log.Error(Log.Channel.uScript, "'Spawn Factory' - Spawn Unit At Entity tried to spawn a unit at an invalid entity.");
            return;
        }
        
        List<string> unitTypeIDs = new List<string>(waveToSpawn.Units.Length);

        //For each spawn unit configuration in the wave
        foreach (SELRENEX.Game.Data.Scripting.WaveUnit spawnTemplate in waveToSpawn.Units)
        {
            //Get the number of units in this template
            int numToSpawn = spawnTemplate.GetQuantityVersusDifficulty(uScriptManager.Instance.GetLevelDifficulty());

            //For each unit in this template
            for (int unitsSpawnedForTemplate = 0; unitsSpawnedForTemplate < numToSpawn; ++unitsSpawnedForTemplate)
            {
                unitTypeIDs.Add(spawnTemplate.TypeID);
            }
        }

        // Hangar spawns always use this fixed offset, which is passed along with the hangar
        // entity.
        Vector2r positionOffset = defaultSpawnOffset.RightPerpendicular();

        SimCommandBase cmd = SimCommandFactory.CreateSpawnUnitsCommand(commander, unitTypeIDs.ToArray(), mTagsToAdd.ToArray(), hangarEntity, positionOffset);
        if (uScriptManager.Instance.CommandScheduler.ScheduleCommand(cmd))
        {
            mSpawnCommands.Add(cmd);
        }
        else
        {
            Log.Error(Log.Channel.uScript, "'Spawn Factory' - failed to schedule command to spawn units of types {0}!", unitTypeIDs);
        }
    }

    /// <summary>
    /// Only the ready subscription is removed when the session ends.
    /// </summary>
    protected override void OnSessionEnded()
    {

        if (mPresReadyHandler)
        {
            ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
        }
    }

    #region scriptData

    /// <summary>
    /// Set once all scheduled commands have reported. Until then, ready events are recorded but
    /// cannot complete the set.
    /// </summary>
    [ScriptData]
    private bool mAllSimUnitsSpawned;

    [ScriptData]
    private int mCurrentWaveIndex = 0;

    /// <summary>
    /// Read by AddHandlers and RemoveHandlers to decide whether the destroyed subscription is
    /// involved.
    /// </summary>
    [ScriptData]
    private bool mTrackDead = false;

    /// <summary>
    /// Holds the commands that have not yet reported. It is not marked as script data, unlike the
    /// fields around it.
    /// </summary>
    private HashSet<SimCommandBase> mSpawnCommands = new HashSet<SimCommandBase>();

    /// <summary>
    /// List of units spawned by the node
    /// </summary>
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    [SourceResolvableClass]
    private List<Entity> mSpawnedUnits;

    /// <summary>
    /// Records whether the feedback subscription is active. The next two flags do the same for the
    /// ready and destroyed subscriptions. All three are kept in step wherever a handler is added or
    /// removed.
    /// </summary>
    [ScriptData]
    private bool mCommandHandler;

    [ScriptData]
    private bool mPresReadyHandler;

    [ScriptData]
    private bool mUnitDestroyedHandler;


    /// <summary>
    /// Units that are ready to be sent somewhere.
    /// </summary>
    [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
    private HashSet<Entity> mUnitsReady = new HashSet<Entity>();

    /// <summary>
    /// Units that are created from the simulation.
    /// </summary>
    [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
    private HashSet<Entity> mUnitsBeingCreated = new HashSet<Entity>();

    /// <summary>
    /// Per-wave scratch list, filled in In and read when each command is created.
    /// </summary>
    [ScriptData(typeof(List<string>), typeof(string[]))]
    private List<string> mTagsToAdd = new List<string>();

    #endregion //scriptData

    #region nodeHandlers

    /// <summary>
    /// Handler of UnitSpawnCommandFeedbackEvent.
    /// </summary>
    private void OnUnitSpawnCommandFeedback(UnitSpawnCommandFeedbackEvent ev)
    {
        // Feedback for commands this node did not schedule fails the Remove and is ignored.
        if (mSpawnCommands.Remove(ev.Command))
        {
            // A command that reported without running still counts as finished but contributes no
            // units.
            if (ev.WasRun)
            {
                foreach (Entity spawnedUnit in ev.TargetEntityIDs)
                {
                    mUnitsBeingCreated.Add(spawnedUnit);
                }
            }

            // The last outstanding command has reported, so no more feedback is needed.
            if (mSpawnCommands.Count <= 0)
            {
                mCommandHandler = false;
                ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnCommandFeedback);

                mAllSimUnitsSpawned = true;

                // Ready events may have arrived already, so the set is checked now rather than
                // waiting for the next one.
                if (!mUnitsBeingCreated.IsNullOrEmpty())
                {
                    CheckAllSpawned();
                }
                else
                {
                    // No units were created, so there is nothing to wait for or track. Handlers
                    // are dropped and OnAllUnitsReady fires with an empty output list.
                    mPresReadyHandler = false;
                    ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
                    if (mTrackDead)
                    {
                        mUnitDestroyedHandler = false;
                        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(OnUnitDestroyed);
                    }
                    // Null checked as in CheckAllSpawned, so nothing fires if no handler is subscribed.
                    if (OnAllUnitsReady != null)
                        OnAllUnitsReady(this, EventArgs.Empty);
                }
            }
        }
    }

    private void CheckAllSpawned()
    {
        // This returns at the first created unit without a ready event. mUnitsReady may also hold
        // unrelated entities, since every ready event is recorded.
        foreach (Entity createdUnit in mUnitsBeingCreated)
        {
            if (!mUnitsReady.Contains(createdUnit))
            {
                return;
            }
        }

        // The output list is filled only here, once all units are ready, and it keeps the same
        // list object.
        mSpawnedUnits.Clear();
        mSpawnedUnits.AddRange(mUnitsBeingCreated);

        // The event is raised before the ready handler is removed. The destroyed subscription
        // stays so that kills can still be tracked.
        if (OnAllUnitsReady != null)
            OnAllUnitsReady(this, EventArgs.Empty);

        mPresReadyHandler = false;
        ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
    }

    private void OnPresUnitReadyEvent(SELRENEX.Unity.Game.Events.PresUnitReadyEvent ev)
    {
        mUnitsReady.Add(ev.NewEntity);
        // Ready events can arrive before all commands report. This gate keeps a partial set from
        // completing early.
        if (mAllSimUnitsSpawned)
        {
            CheckAllSpawned();
        }
    }

    private void OnUnitDestroyed(UnitDestroyedEvent ev)
    {
        // Only units created by this node's commands are affected. A unit removed here also stops
        // blocking CheckAllSpawned.
        if (mUnitsBeingCreated.Remove(ev.DestroyedEntity))
        {
            // The output list is rewritten to the survivors, even before all units are ready.
            mSpawnedUnits.Clear();
            mSpawnedUnits.AddRange(mUnitsBeingCreated);
            // When the last tracked unit dies, the subscription is dropped and OnAllUnitsKilled
            // fires once.
            if (mUnitsBeingCreated.IsNullOrEmpty())
            {
                mUnitDestroyedHandler = false;
                ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(OnUnitDestroyed);
                if (OnAllUnitsKilled != null)
                    OnAllUnitsKilled(this, EventArgs.Empty);
            }
        }
    }

    #endregion //nodeHandlers
}
