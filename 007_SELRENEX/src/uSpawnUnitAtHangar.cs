using System;
using System.Collections.Generic;

using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.Data;
using UnityEngine;

using ILogChannel = SELRENEX.Core.Utility.Log.Channel;

/// <summary>
/// Older node kept so existing graphs still load; the editor points authors at uSpawnUnitAtHangar2
/// instead.
/// </summary>
[FriendlyName("Spawn Unit At Hangar")]
[NodePath("SELRENEX/Actions/Entities")]
[NodeDeprecated(typeof(uSpawnUnitAtHangar2))]
public class uSpawnUnitAtHangar : BBIuScriptLogicBase
{
    #region class inputs/outputs

    public event EventHandler Out;

    /// <summary>
    /// Set once every spawn command has reported back; until then readiness events are only
    /// recorded, not checked.
    /// </summary>
    [ScriptData]
    private bool mAllSimUnitsSpawned = false;
    [ScriptData]
    private bool mAllUnitsReady = false;
    [ScriptData]
    private bool mTrackDead = false;

    /// <summary>
    /// Same list object that In hands out as Spawned Entities, so it is cleared and refilled in
    /// place rather than replaced after In returns.
    /// </summary>
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    [SourceResolvableClass]
    private List<Entity> mSpawnedUnits;

    public event EventHandler OnAllUnitsReady;

    [FriendlyName("All Units Killed", "Only fires when Track Units is enabled.")]
    public event EventHandler OnAllUnitsKilled;

    [ScriptData]
    private string[] mTagsToAdd;

    /// <summary>
    /// These three flags mirror whether each handler is registered, so that a loaded save can
    /// re-register exactly the same set.
    /// </summary>
    [ScriptData]
    bool mCommandFeedbackHandler = false;
    [ScriptData]
    bool mPresUnitReadyHandler = false;
    [ScriptData]
    bool mUnitDestroyedHandler = false;

    /// <summary>
    /// Entities whose presentation side has reported ready; it can hold entities this node did not
    /// spawn, so it is only ever checked by lookup.
    /// </summary>
    [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
    private HashSet<Entity> mUnitsReady = new HashSet<Entity>();
    /// <summary>
    /// Entities the sim reported as created by this node's commands; membership here defines "our"
    /// units for readiness and death tracking.
    /// </summary>
    [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
    private HashSet<Entity> mUnitsBeingCreated = new HashSet<Entity>();
    /// <summary>
    /// Commands scheduled but not yet acknowledged; it is not saved, so only feedback arriving in
    /// the same session can match it.
    /// </summary>
    private HashSet<SimCommandBase> mSpawnCommands = new HashSet<SimCommandBase>(); 

    #endregion

    /// <summary>
    /// Base offset from the hangar in sim units: zero on one axis, -350 on the other, rotated
    /// before use.
    /// </summary>
    private static readonly Vector2r defaultSpawnOffset = new Vector2r(SELRENEX.Core.Utility.FixedPoint.Fixed64.Zero, SELRENEX.Core.Utility.FixedPoint.Fixed64.FromInt(-350));

    /// <summary>
    /// Handlers are dropped before state is overwritten so that the flags restored by the load
    /// decide what gets registered again.
    /// </summary>
    protected override void OnScriptDataLoadStart()
    {
        // Remove SimToPresentationEventSystem handlers before loading.
        SafeRemoveHandler<UnitSpawnCommandFeedbackEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnUnitSpawnCommandFeedback, mCommandFeedbackHandler);
        SafeRemoveHandler<PresUnitReadyEvent>(ShipbreakersMain.PresentationEventSystem, OnPresUnitReadyEvent, mPresUnitReadyHandler);
        SafeRemoveHandler<UnitDestroyedEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnUnitDestroyed, mUnitDestroyedHandler);
    }

    protected override void OnScriptDataLoad()
    {
        // Re-add SimToPresentationEventSystem handlers after loading.
        SyncHandlerState<UnitSpawnCommandFeedbackEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnUnitSpawnCommandFeedback, mCommandFeedbackHandler);
        SyncHandlerState<PresUnitReadyEvent>(ShipbreakersMain.PresentationEventSystem, OnPresUnitReadyEvent, mPresUnitReadyHandler);
        SyncHandlerState<UnitDestroyedEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnUnitDestroyed, mUnitDestroyedHandler);
    }

    private void ResetNode()
    {
        // A new list rather than Clear, so a list handed out by an earlier In call is not emptied
        // under its holder.
        mSpawnedUnits = new List<Entity>();
        mUnitsReady.Clear();
        mUnitsBeingCreated.Clear();
        mSpawnCommands.Clear();
        mAllSimUnitsSpawned = false;
        mAllUnitsReady = false;
    }

    private void AddHandlers()
    {
        mCommandFeedbackHandler = true;
        ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnCommandFeedback);
        mPresUnitReadyHandler = true;
        ShipbreakersMain.PresentationEventSystem.AddHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
        // The destroyed handler is only needed for OnAllUnitsKilled, so it is registered only when
        // tracking is on.
        if (mTrackDead)
        {
            mUnitDestroyedHandler = true;
            ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitDestroyedEvent>(OnUnitDestroyed);
        }
    }

    private void RemoveHandlers()
    {
        mCommandFeedbackHandler = false;
        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnCommandFeedback);
        mPresUnitReadyHandler = false;
        ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
        // Relies on mTrackDead being unchanged since AddHandlers, otherwise the destroyed handler
        // could be left registered.
        if (mTrackDead)
        {
            mUnitDestroyedHandler = false;
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(OnUnitDestroyed);
        }
    }

    public void In(
        [FriendlyName("Wave to Spawn")] UnitSpawnWaveData waveToSpawn,
        [FriendlyName("Hangar Entities", "Multiple hangars will spawn a wave at each hangar.  If the hangar cannot dock the unit, the wave will appear at the same location as the hangar")] IEnumerable<Entity> hangarEntities,
        [DefaultValue(1), FriendlyName("CommanderID", "Spawn for CommanderID, an integer specifying a Commander in MissionCommanderManifest. The commanderID is by order with the very top being ID = 1")] int cid,
        [FriendlyName("Tags Added")] string[] Tags,
        [FriendlyName("Track Units", "Indicates if the OnAllUnitsKilled node is being used"), DefaultValue(false)] bool trackDead,
        [FriendlyName("Spawned Entities")] out List<Entity> outEntities)
    {
        ResetNode();

        outEntities = mSpawnedUnits;

        mTrackDead = trackDead;

        mTagsToAdd = Tags;

        // Out fires before validation, so downstream nodes run even when nothing is spawned.
        Out(this, EventArgs.Empty);

        CommanderID commander = new CommanderID(cid);

        // A cid that maps to CommanderID.None is rejected before any handler is registered, so an
        // early return leaves nothing to clean up.
        if (commander == CommanderID.None)
        {
            Log.Error(ILogChannel.uScript, "Invalid commander ID for 'Spawn Unit At Hangar' node: {0}", commander);
            return;
        }

        if (waveToSpawn == null)
        {
            Log.Error(ILogChannel.uScript, "'Spawn Unit At Hangar' Wave to Spawn is null, don't know what to do!");
            return;
        }

        // Register to hear about units being created.
        AddHandlers();

        // If no hangars given, it is expected to spawn units at the commanders carrier.
        // This avoids a case where a uScript author may add a spawn node to their list of
        // hangars without a hangar - upon spawning units fail to spawn because the carrier is destroyed.
        // The following workflow simply spawns at the commander's carrier where the sim will 
        // determine the hangar closest to the wave. See ticket BB-2151.
        if (hangarEntities.Count() == 0)
        {
            // While a commander typically has a carrier, CommanderState surprisingly does not.
            // So we retrieve the snapshot to get the entity id of the commander's carrier.
            CommanderState commanderState = uScriptManager.Instance.GetMostRecentCommanderState(commander);

            if (commanderState != null)
            {
                Entity carrier = commanderState.Carrier;
                
                if (carrier != Entity.None)
                    SpawnUnitAtEntity(commander, carrier, waveToSpawn);
                else
                    Log.Error(ILogChannel.uScript, "Attempted to spawn units at a commanders' hangar, but couldn't find a carrier for commander {0}", cid);
            }
            else
            {
                Log.Error(ILogChannel.uScript, "Attempted to spawn units at a commanders' hangar, but couldn't find the commander for ID {0}", cid);
            }
        }
        // If any hangars were given, spawn units at them
        // If none of the hangars could accept units, all units will spawn at the first hangar in the list
        else
        {
            // Each hangar gets a full copy of the wave: two hangars with a wave of 3 units spawn 6
            // in total.
            foreach (Entity hangarEntity in hangarEntities)
            {
                SpawnUnitAtEntity(commander, hangarEntity, waveToSpawn);
            }
        }

        // If Commands were never generated there is no reason to track anything else
        if (mSpawnCommands.Count == 0)
        {
            RemoveHandlers();
        }
    }

    private void SpawnUnitAtEntity(CommanderID commander, Entity hangarEntity, UnitSpawnWaveData waveToSpawn)
    {
        // If the hangarEntity passed in is Entity.None, uScript is likely supplying undestroyed paths which
        // we don't want to do anything for - ignore it.
        if (hangarEntity == Entity.None)
        {
            Log.Error(ILogChannel.uScript, "Spawn Unit At Entity tried to spawn a unit at an invalid entity.");
            return;
        }

        // Build up a list of unit IDs based on the provided wave
        List<string> unitsToSpawn = new List<string>();
        // Quantity comes from the current level difficulty, so the same wave can give a different
        // count per difficulty.
        foreach (WaveUnit waveUnit in waveToSpawn.UnitsToSpawn)
        {
            SELRENEX.Game.Data.Difficulty difficulty = uScriptManager.Instance.GetLevelDifficulty();
            int unitsOfType = waveUnit.GetQuantityVersusDifficulty(difficulty);
            for (int iUnit = 0; iUnit < unitsOfType; iUnit++)
            {
                unitsToSpawn.Add(waveUnit.TypeID);
            }
        }

        // Offset from the hangar itself that the units will spawn at
        Vector2r spawnPosition = defaultSpawnOffset.RightPerpendicular();

        if (waveToSpawn.UseSpawnOffset)
        {
            // Generate a random point within the sphere, then offset
            Vector2 randomSpawn = UnityEngine.Random.insideUnitCircle * waveToSpawn.MaxSpawnRangeOffset;
            spawnPosition += VectorHelper.UnityVector3ToSimVector2(Vector3.right * randomSpawn.x + Vector3.forward * randomSpawn.y);
        }

        SimCommandBase createUnitsCommand = SimCommandFactory.CreateSpawnUnitsCommand(commander,
                                                                               unitsToSpawn.ToArray(),
                                                                               mTagsToAdd,
                                                                               hangarEntity, 
                                                                               spawnPosition);

        // Only scheduled commands are tracked; a failed one is logged and never waited on.
        if (uScriptManager.Instance.CommandScheduler.ScheduleCommand(createUnitsCommand))
        {
            mSpawnCommands.Add(createUnitsCommand);
        }
        else
        {
            Log.Error(ILogChannel.uScript, "failed to schedule command to spawn units of types {0}!", unitsToSpawn);
        }
    }

    private void OnUnitSpawnCommandFeedback(UnitSpawnCommandFeedbackEvent ev)
    {
        // Remove also filters out feedback for commands issued by other nodes.
        if (mSpawnCommands.Remove(ev.Command))
        {
            if (ev.WasRun)
            {
                foreach (Entity spawnedEntity in ev.TargetEntityIDs)
                {
                    mUnitsBeingCreated.Add(spawnedEntity);
                }
            }

            // For optimization, after all spawns are complete, remove unnecessary handlers
            if (mSpawnCommands.Count <= 0)
            {
                // If spawned on OnSimStep, we don't get a callback until the next frame so this bool
                // wasn't always flagged and thus we didn't fire.  To fix it, we will all but remove the handler
                mCommandFeedbackHandler = false;
                ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnCommandFeedback);

                mAllSimUnitsSpawned = true;

                // A command can run yet create no entities; then there is nothing to wait on and
                // readiness fires at once.
                if (!mUnitsBeingCreated.IsNullOrEmpty() && uScriptManager.Instance.CommandScheduler != null)
                {
                    // In case all units are already marked ready...
                    CheckAllSpawned();
                }
                else
                {
                    // Right now, units destroyed before they have run thier init just don't call back at all -
                    // while this is proper FE it can cause designers to need extra connections on their 
                    // logic.  This code provides that directly.
                    mPresUnitReadyHandler = false;
                    ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
                    if (mTrackDead)
                    {
                        mUnitDestroyedHandler = false;
                        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(OnUnitDestroyed);
                    }

                    // Null-checked here, as in CheckAllSpawned.
                    if (OnAllUnitsReady != null)
                        OnAllUnitsReady(this, EventArgs.Empty);
                }
            }
        }
    }

    private void CheckAllSpawned()
    {
        // If all sim units have spawned, return whether all PU have spawned
        mAllUnitsReady = true;
        // Stops at the first entity not yet ready; the check runs again on each later ready event.
        foreach (Entity nextEntity in mUnitsBeingCreated)
        {
            mAllUnitsReady &= mUnitsReady.Contains(nextEntity);
            if (!mAllUnitsReady) break;
        }
        if (mAllUnitsReady)
        {
            // The handed-out list is filled only once everything is ready, so it stays empty until
            // then.
            mSpawnedUnits.Clear();
            mSpawnedUnits.AddRange(mUnitsBeingCreated);

            // Remove some unnecessary handlers for optimization purposes
            mPresUnitReadyHandler = false;
            ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);

            // All units are ready! Fire!
            if (OnAllUnitsReady != null)
                OnAllUnitsReady(this, EventArgs.Empty);
        }
    }
    
    private void OnPresUnitReadyEvent(PresUnitReadyEvent ev)
    {
        // Recorded even before all feedback has arrived, so units that become ready early are not
        // missed.
        mUnitsReady.Add(ev.NewEntity);
        if (mAllSimUnitsSpawned)
        {
            CheckAllSpawned();
        }
    }

    protected override void OnSessionEnded()
    {
        // Remove event handler if it hasn't been already because the script was destroyed
        // on level end.
        if (mPresUnitReadyHandler)
            ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
    }

    // Only listens for destroyed entities that were created with this node
    private void OnUnitDestroyed(UnitDestroyedEvent ev)
    {
        // Only entities in mUnitsBeingCreated count; destroyed entities from other sources are
        // ignored.
        if (mUnitsBeingCreated.Remove(ev.DestroyedEntity))
        {
            // Keeps the handed-out list in step with the units still alive.
            mSpawnedUnits.Clear();
            mSpawnedUnits.AddRange(mUnitsBeingCreated);

            // If there are no more units being created, all units are dead
            if (mUnitsBeingCreated.IsNullOrEmpty())
            {
                mUnitDestroyedHandler = false;
                ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(OnUnitDestroyed);
                if (OnAllUnitsKilled != null)
                    OnAllUnitsKilled(this, EventArgs.Empty);
            }
        }
    }
}
