/*
 * Defines visual-script action nodes that drive the simulation by scheduling commands and posting
 * events. The two spawn nodes turn a wave into a flat list of unit type IDs for the current
 * difficulty. They pick a spawn point from a random GameObject, a target entity's last known
 * state, or a fixed position and rotation, and then schedule one spawn-units command. The older
 * node then follows its units through three event subscriptions: command feedback lists the
 * created entities, presentation-ready events mark them usable, and destroyed events shrink the
 * set. Flags saved with the script data let those subscriptions be re-created after a load. Two
 * small nodes post a stop-portrait event and schedule a suspend command.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using System;
using System.Collections.Generic;
using UnityEngine;

#region Legacy SELRENEX\Actions\Entities\Spawn Unit In World
/// <summary>
/// Older spawn node, marked deprecated in favour of uSpawnUnitInWorld2. It keeps all of its
/// tracking state in its own fields so that its ready and killed outputs can be raised from its
/// event handlers.
/// </summary>
[FriendlyName("Spawn Unit In World")]
[NodePropertiesPath("Properties/Actions")]
[NodeDeprecated(typeof(uSpawnUnitInWorld2))]
[NodePath("SELRENEX/Actions/Entities")]
public class uSpawnUnitInWorld : BBIuScriptLogicBase
{
    #region types
    /// <summary>
    /// Pairs a Unity-space position with the sim orientation passed to the spawn command. The
    /// random spawn offset is never stored here; it is only added to a local copy of the position.
    /// </summary>
    struct SpawnLocation
    {
        public UnityEngine.Vector3 SpawnPosition;
        public Orientation2 SpawnOrientation;

        public SpawnLocation(UnityEngine.Vector3 position, Orientation2 orientation)
        {
            this.SpawnPosition = position;
            this.SpawnOrientation = orientation;
        }
    }
    #endregion

    #region ivars
    /// <summary>
    /// Saved with the script data, so a loaded script keeps the chosen spawn point.
    /// </summary>
    [ScriptData]
    SpawnLocation mSpawnLocation;

    /// <summary>
    /// Set once every scheduled spawn command has reported back. Until then, ready events are only
    /// recorded and not checked.
    /// </summary>
    [ScriptData]
    bool mAllSimUnitsSpawned;

    [ScriptData]
    bool mAllUnitsReady;

    /// <summary>
    /// Copied from the Track Units input; it decides whether destroyed events are subscribed to and
    /// unsubscribed from.
    /// </summary>
    [ScriptData]
    bool mTrackDead;

    /// <summary>
    /// The three handler flags mirror whether each event subscription is live.
    /// OnScriptDataLoadStart and OnScriptDataLoad use them to drop and re-attach the handlers
    /// around a load.
    /// </summary>
    [ScriptData]
    bool mCommandFeedbackHandler;

    [ScriptData]
    bool mPresUnitReadyHandler;

    [ScriptData]
    bool mUnitDestroyedHandler;

    /// <summary>
    /// A new list is made on each In call and handed out through spawnedEntities. Later fills in
    /// CheckAllSpawned and OnUnitDestroyed therefore show up in the list the graph already holds.
    /// </summary>
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    [SourceResolvableClassAttribute]
    List<Entity> mSpawnedUnits;

    [ScriptData]
    string[] mTagsToAdd;

    /// <summary>
    /// Holds every entity reported ready by the presentation side, including ones this node did not
    /// spawn. Only membership is tested against mUnitsBeingCreated.
    /// </summary>
    [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
    HashSet<Entity> mUnitsReady = new HashSet<Entity>();

    /// <summary>
    /// Entities the sim reports as created by this node's commands. Destroyed ones are removed, so
    /// this set is both the wait set for readiness and the live set for the killed output.
    /// </summary>
    [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
    HashSet<Entity> mUnitsBeingCreated = new HashSet<Entity>();

    /// <summary>
    /// Commands still awaiting feedback; this set is not saved with the script data.
    /// </summary>
    HashSet<SimCommandBase> mSpawnCommands = new HashSet<SimCommandBase>();
    #endregion

    #region events

    #region uScript-facing events

    // This needs to be outside of the method region, because of uScript
    public event EventHandler Out;

    public event EventHandler OnAllUnitsReady;

    /// <summary>
    /// This only fires if you've set up a tracking level
    /// </summary>
    [FriendlyName(displayName: "All Units Killed", description: "Only fires when Track Units is enabled.")]
    public event EventHandler OnAllUnitsKilled;
    #endregion

    #endregion

    // events / delegates
    #region event handling
    protected override void OnScriptDataLoadStart()
    {
        // get rid of these old handlers
        SafeRemoveHandler<UnitSpawnCommandFeedbackEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnUnitSpawnCommandFeedback, mCommandFeedbackHandler);
        SafeRemoveHandler<PresUnitReadyEvent>(ShipbreakersMain.PresentationEventSystem, OnPresUnitReadyEvent, mPresUnitReadyHandler);
        SafeRemoveHandler<UnitDestroyedEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnUnitDestroyed, mUnitDestroyedHandler);
    }

    /// <summary>
    /// Runs after the saved fields are restored, so the handler flags again describe which
    /// subscriptions to re-create.
    /// </summary>
    protected override void OnScriptDataLoad()
    {
        // if we need our libs back, we should re-create them
        SyncHandlerState<UnitSpawnCommandFeedbackEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnUnitSpawnCommandFeedback, mCommandFeedbackHandler);
        SyncHandlerState<PresUnitReadyEvent>(ShipbreakersMain.PresentationEventSystem, OnPresUnitReadyEvent, mPresUnitReadyHandler);
        SyncHandlerState<UnitDestroyedEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnUnitDestroyed, mUnitDestroyedHandler);
    }

    /// <summary>
    /// Clears the per-run state before a new spawn; In sets mTrackDead and mTagsToAdd right after
    /// this call.
    /// </summary>
    void ResetNode()
    {
        mSpawnedUnits = new List<Entity>();
        mUnitsReady.Clear();
        mUnitsBeingCreated.Clear();
        mSpawnCommands.Clear();
        mAllSimUnitsSpawned = false;
        mAllUnitsReady = false;
    }

    /// <summary>
    /// Each flag is set before its subscription so the saved flags match the live handlers. The
    /// destroyed handler is attached only when tracking is on.
    /// </summary>
    void AddHandlers()
    {
        mCommandFeedbackHandler = true;
        ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnCommandFeedback);

        mPresUnitReadyHandler = true;
        ShipbreakersMain.PresentationEventSystem.AddHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);

        if (mTrackDead)
        {
            mUnitDestroyedHandler = true;
            ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitDestroyedEvent>(OnUnitDestroyed);
        }
    }

    /// <summary>
    /// Reads the current mTrackDead, so it must be the same value AddHandlers saw, or the destroyed
    /// handler is left attached or removed without having been added.
    /// </summary>
    void RemoveHandlers()
    {
        mCommandFeedbackHandler = false;
        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnCommandFeedback);
        mPresUnitReadyHandler = false;
        ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);

        if (mTrackDead)
        {
            mUnitDestroyedHandler = false;
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(OnUnitDestroyed);
        }
    }
    #endregion

    // uScript methods
    public void In(
        [FriendlyName(displayName: "Wave to Spawn")]
		[SocketState(isRequired: true)]
        UnitSpawnWaveData waveToSpawn,
        [DefaultValue(1)]
        [FriendlyName(displayName: "CommanderID", description:"Spawn for CommanderID, an integer specifying a Commander in MissionCommanderManifest. The commanderID is by order with the very top being ID = 1")]
        int cid,
        [FriendlyName(displayName: "Tags Added")]
        [SocketState(isRequired: false)]
        String[] Tags,
        [FriendlyName(displayName: "GameObjects To Spawn On", description: "If provided, position and orientation will be used from these gameObjects, units will spawn on only one of these gameObjects which is randomly choosen")]
        [SocketState(isRequired: true)]	//BBHACK Would be nice if this was semi-required
        UnityEngine.GameObject[] gameObjects,
        [FriendlyName(displayName: "Spawn at Entity Position")]
        [SocketState(isRequired: false)]
        IEnumerable<Entity> targetEntities,
        [SocketState(isRequired: false)]
        [FriendlyName(displayName: "Position of Spawn", description: "Only used if no gameObjects or entities are provided to spawn on")]
        UnityEngine.Vector3 position,
        [FriendlyName(displayName: "Rotation", description: "Rotation of spawned units only if no GameObjects to Spawn On are provided")]
        [SocketState(isRequired: false)]
        int rotation,
        [DefaultValue(false)]
        [FriendlyName(displayName: "Track Units", description: "Indicates if the OnAllUnitsKilled node is being used")]
        bool trackDead,
        [FriendlyName(displayName: "Spawned Entities")]
        out List<Entity> spawnedEntities)
    {
        // ivars
        ResetNode();
        // The output receives the fresh list while it is still empty; it fills in once all units
        // are ready.
        spawnedEntities = mSpawnedUnits;
        mTrackDead = trackDead;
        mTagsToAdd = Tags;

        // the flow indicates every _successful_ run through the node
        Out(this, EventArgs.Empty);

        // germane variables
        var commanderID = new CommanderID(cid);
        // A cid that maps to CommanderID.None stops the node before any handler is attached, so
        // there is nothing to clean up.
        if (commanderID == CommanderID.None)
        {
            Log.Error(Log.Channel.Scripting, "Invalid commander ID for 'Spawn Unit In World' node: {0}", commanderID);
            return;
        }

        // quit if the units to spawn are null
        if (waveToSpawn == null)
        {
            Log.Error(Log.Channel.Scripting, "'Spawn Unit In World' Wave to Spawn is null, don't know what to do!");
            return;
        }


        // add event watchers
        AddHandlers();

        // find the spawn location
        UnityEngine.Vector3 spawnPosition = position;
        UnitDynamicState entityDynamicState = new UnitDynamicState();

        // Only the first target entity is used, and only if the manager has a recent dynamic state
        // for it; otherwise the Position input stands.
        if (!targetEntities.IsNullOrEmpty() && uScriptManager.Instance.GetMostRecentUnitDynamicState(targetEntities.First(), ref entityDynamicState))
        {

            // we do not resolve "spawn at random" from entity dynamic state since we don't have
            // health to calculate the randomness, nor would we want to be constrained to "when was the last time there was an update"

            spawnPosition = entityDynamicState.Position.SimVector2ToUnityVector3();
            if (waveToSpawn.UseLocalOffset)
            {
                // The local offset follows the entity's own axes. For example, offsets X 2 and Z 3
                // move the point 2 units along its right axis and 3 along its forward axis.
                spawnPosition += entityDynamicState.Orientation.Right.SimVector2ToUnityVector3() * waveToSpawn.LocalOffsetX + entityDynamicState.Orientation.Forward.SimVector2ToUnityVector3() * waveToSpawn.LocalOffsetZ;
            }
        }
        // A GameObject list overrides any entity position. Without a list, orientation comes from
        // the rotation input rather than from the entity, even when the entity's position was
        // used.
        if (!gameObjects.IsNullOrEmpty())
        {

            // pick a random GameObject to spawn on
            int location = UnityEngine.Random.Range(0, gameObjects.Length);
            GameObject go = gameObjects[location];

            if (go != null)
            {
                spawnPosition = go.transform.position;

                if (waveToSpawn.UseLocalOffset)
                {
                    spawnPosition = spawnPosition + (go.transform.right * waveToSpawn.LocalOffsetX) + (go.transform.forward * waveToSpawn.LocalOffsetZ);
                }
                // Facing is taken from the object's forward vector, converted to a sim 2D
                // direction.
                Orientation2 spawnRotation = Orientation2.FromDirection(go.transform.forward.UnityWorldVector3ToSimVector2());

                // assign that to the ivar
                mSpawnLocation = new SpawnLocation(spawnPosition, spawnRotation);
            }
            else
            {
                Log.Error(Log.Channel.Scripting, "Had list of {0} game objects for positions, but entry {1} was null", gameObjects.Length, location);
                // With a null entry, the position stays as the entity or the Position input set
                // it, and units face LocalForward.
                mSpawnLocation = new SpawnLocation(spawnPosition, Orientation2.LocalForward);
            }
        }
        else
        {	//GameObjects not provided. Use Position and Rotation
            // Converts degrees to radians; for example, rotation 90 gives about 1.5708, and
            // LocalForward is rotated by that angle.
            double rot = rotation * 0.017453292f; // in radians!
            Fixed64 fixedRot = Fixed64.UnsafeFromDouble(rot);
            Orientation2 orientation = Orientation2.LocalForward.RotatedBy(fixedRot);

            mSpawnLocation = new SpawnLocation(spawnPosition, orientation);
        }


        var unitIdArray = new List<string>();
        var difficulty = uScriptManager.Instance.GetLevelDifficulty();
        // Each wave entry adds its type ID once per unit at the current difficulty; for example,
        // quantities 2 and 1 yield [A, A, B].
        foreach (WaveUnit unit in waveToSpawn.UnitsToSpawn)
        {
            int count = unit.GetQuantityVersusDifficulty(difficulty);
            for (int i = 0; i < count; i++)
            {
                unitIdArray.Add(unit.TypeID);
            }
        }

        // spawn the units
        Vector2r spawnPositionFixed = mSpawnLocation.SpawnPosition.UnityVector3ToSimVector2();

        // find the spawn position
        if (waveToSpawn.UseSpawnOffset)
        {
            // insideUnitCircle returns a point within radius 1, which is scaled to
            // MaxSpawnRangeOffset and laid on the x/z plane. For example, range 10 and point (0.3,
            // -0.5) shift the spawn by 3 on x and -5 on z.
            Vector2 randomPoint = UnityEngine.Random.insideUnitCircle * waveToSpawn.MaxSpawnRangeOffset;
            UnityEngine.Vector3 spawnAdjust = (UnityEngine.Vector3.right * randomPoint.x + UnityEngine.Vector3.forward * randomPoint.y); //BBHACK Great candidate for extraction into SimVectorHelper
            spawnPosition = spawnPosition + spawnAdjust;
            spawnPositionFixed = spawnPosition.UnityVector3ToSimVector2();
        }

        // One command carries the whole wave, so one feedback event answers it.
        SimCommandBase spawnCommand = SimCommandFactory.CreateSpawnUnitsCommand(
            commanderID,
            unitIdArray.ToArray(),
            mTagsToAdd,
            spawnPositionFixed,
            mSpawnLocation.SpawnOrientation
            );

        // Handlers were attached before scheduling, so the feedback for this command already has a
        // listener.
        if (uScriptManager.Instance.CommandScheduler.ScheduleCommand(spawnCommand))
        {
            mSpawnCommands.Add(spawnCommand);
        }
        else
        {
            Log.Error(Log.Channel.Scripting, "failed to schedule command to spawn units of types {0}!", unitIdArray);
        }


        // With no command pending, nothing would ever report back, so all subscriptions are
        // dropped here.
        if (mSpawnCommands.Count == 0)
        {
            RemoveHandlers();
        }
    }


    /// <summary>
    /// Feedback for commands not in mSpawnCommands, such as spawns from other nodes, is ignored by
    /// the Remove check.
    /// </summary>
    private void OnUnitSpawnCommandFeedback(UnitSpawnCommandFeedbackEvent ev)
    {

        if (mSpawnCommands.Remove(ev.Command))
        {
            // A command that did not run adds no entities but still counts as answered.
            if (ev.WasRun)
            {
                foreach (Entity entity in ev.TargetEntityIDs)
                {
                    mUnitsBeingCreated.Add(entity);
                }
            }

            // Once the last command is answered, the feedback handler is removed. Readiness is
            // checked at once because ready events may have arrived before the feedback.
            if (mSpawnCommands.Count <= 0)
            {
                mCommandFeedbackHandler = false;
                ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnCommandFeedback);
                mAllSimUnitsSpawned = true;

                // When nothing was created, every subscription is dropped and All Units Ready
                // fires immediately, leaving mSpawnedUnits empty.
                if (!mUnitsBeingCreated.IsNullOrEmpty())
                {
                    CheckAllSpawned();
                }
                else
                {
                    // no units will be spawned
                    mPresUnitReadyHandler = false;
                    ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);

                    if (mTrackDead)
                    {
                        mUnitDestroyedHandler = false;
                        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(OnUnitDestroyed);
                    }

                    if (OnAllUnitsReady != null)
                    {
                        OnAllUnitsReady(this, EventArgs.Empty);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Fires All Units Ready once every created entity appears in mUnitsReady, then copies them
    /// into the output list and stops listening for ready events. The destroyed handler stays
    /// attached for the killed output.
    /// </summary>
    private void CheckAllSpawned()
    {
        //Check all run in. If all units are ready, send out the event.
        mAllUnitsReady = true;

        foreach (var unit in mUnitsBeingCreated)
        {
            mAllUnitsReady &= mUnitsReady.Contains(unit);
            if (!mAllUnitsReady)
            {
                break;
            }
        }

        if (mAllUnitsReady)
        {
            mSpawnedUnits.Clear();
            mSpawnedUnits.AddRange(mUnitsBeingCreated);

            if (OnAllUnitsReady != null)
            {
                OnAllUnitsReady(this, EventArgs.Empty);
            }

            mPresUnitReadyHandler = false;
            ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
        }
    }

    /// <summary>
    /// Ready events are recorded even before feedback arrives; the check itself waits until
    /// mAllSimUnitsSpawned is set.
    /// </summary>
    private void OnPresUnitReadyEvent(PresUnitReadyEvent ev)
    {
        mUnitsReady.Add(ev.NewEntity);

        if (mAllSimUnitsSpawned)
        {
            CheckAllSpawned();
        }
    }

    /// <summary>
    /// Only the ready handler is detached here, and only if its flag says it is live.
    /// </summary>
    protected override void OnSessionEnded()
    {
        if (mPresUnitReadyHandler)
        {
            ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
        }
    }

    /// <summary>
    /// A destroyed entity also leaves the readiness wait set, so a unit killed before it became
    /// ready no longer holds up All Units Ready.
    /// </summary>
    private void OnUnitDestroyed(UnitDestroyedEvent ev)
    {
        if (mUnitsBeingCreated.Remove(ev.DestroyedEntity))
        {
            // The output list is rewritten to hold only the surviving entities.
            mSpawnedUnits.Clear();
            mSpawnedUnits.AddRange(mUnitsBeingCreated);

            // All Units Killed fires when the last tracked entity is gone; for example, 3 spawned
            // units followed by 3 destroyed events.
            if (mUnitsBeingCreated.IsNullOrEmpty())
            {
                mUnitDestroyedHandler = false;
                ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(OnUnitDestroyed);

                if (OnAllUnitsKilled != null)
                {
                    OnAllUnitsKilled(this, EventArgs.Empty);
                }
            }
        }
    }
}
#endregion

#region SELRENEX\Actions\Entities\Spawn Unit In World
/// <summary>
/// 	Passed a Wave Name and a Commander ID, spawns specified units into the given simulation
/// </summary>
/// <param name="waveToSpawn">
/// 	Wave to Spawn.
/// </param>
/// <param name="multiplier">
/// 	Wave multiplier.
/// </param>
/// <param name="cid">
/// 	CommanderID, an integer specifying a Commander in MissionCommanderManifest. 
/// </param>
/// <param name="gameObjects">
/// 	If provided, position and orientation will be used from these gameObjects. Units will spawn on only one of these gameObjects which is randomly choosen.
/// </param>
/// <param name="targetEntities">
/// 	Entities whose position is used for the spawn.
/// </param>
/// <param name="position">
/// 	Position of Spawn.
/// </param>
/// <param name="rotation">
/// 	Rotation of spawned units only if no GameObjects to Spawn On are provided
/// </param>
[NodePath("SELRENEX/Actions/Entities")]
[FriendlyName("Spawn Unit In World")]
[NodePropertiesPath("Properties/Actions")]
public class uSpawnUnitInWorld2 : SELRENEXSpawnNodeLogicBase
{
    #region types
    /// <summary>
    /// Same position and orientation pairing as the older node's struct.
    /// </summary>
    struct SpawnLocation
    {
        public UnityEngine.Vector3 SpawnPosition;
        public Orientation2 SpawnOrientation;

        public SpawnLocation(
            UnityEngine.Vector3 position,
            Orientation2 orientation)
        {
            this.SpawnPosition = position;
            this.SpawnOrientation = orientation;
        }
    }
    #endregion

    #region ivars
    /// <summary>
    /// Saved with the script data, as in the older node.
    /// </summary>
    [ScriptData]
    SpawnLocation mSpawnLocation;
    #endregion

    #region events
    // This needs to be outside of the method region, because of uScript
    public event EventHandler Out;
    #endregion

    // uScript methods	
    public void In(
        [FriendlyName(displayName: "Wave to Spawn")]
        [SocketState(isRequired: true)]
        UnitSpawnWaveData waveToSpawn,
        [FriendlyName(displayName: "Wave Multiplier", description: "Multiplies the number of units in the Wave to Spawn")]
        [SocketState(isRequired: false), DefaultValue(1f)]
        float multiplier,
        [DefaultValue(1)]
        [FriendlyName(displayName: "CommanderID", description: "Spawn for CommanderID, an integer specifying a Commander in MissionCommanderManifest. The commanderID is by order with the very top being ID = 1")]
        int cid,
        [FriendlyName(displayName: "Tags Added")]
        [SocketState(isRequired: false)]
        String[] Tags,
        [FriendlyName(displayName: "GameObjects To Spawn On", description: "If provided, position and orientation will be used from these gameObjects, units will spawn on only one of these gameObjects which is randomly choosen")]
        [SocketState(isRequired: true)]	//BBHACK Would be nice if this was semi-required
        UnityEngine.GameObject[] gameObjects,
        [SocketState(isRequired: false)]
        [FriendlyName(displayName: "Spawn at Entity Position")]
		IEnumerable<Entity> targetEntities,
        [SocketState(isRequired: false)]
        [FriendlyName(displayName: "Position of Spawn", description: "Only used if no gameObjects or entities are provided to spawn on")]
        UnityEngine.Vector3 position,
        [FriendlyName(displayName: "Rotation", description: "Rotation of spawned units only if no GameObjects to Spawn On are provided")]
        [SocketState(isRequired: false)]
        int rotation,
        [FriendlyName(displayName: "Track Units", description: "Indicates if the OnAllUnitsKilled node is being used")]
        [DefaultValue(false)]
        bool trackDead,
        [FriendlyName(displayName: "Spawned Entities")]
        out List<Entity> spawnedEntities
        )
    {
        // ivars
        ResetNode();
        spawnedEntities = mSpawnedUnits;
        mTrackDead = trackDead;

        // germane variables
        var commanderID = new CommanderID(cid);
        if (commanderID == CommanderID.None)
        {
            Log.Error(Log.Channel.Scripting, "Invalid commander ID for 'Spawn Unit In World' node: {0}", commanderID);
            return;
        }

        // quit if the units to spawn are null
        if (waveToSpawn == null)
        {
            Log.Error(Log.Channel.Scripting, "'Spawn Unit In World' Wave to Spawn is null, don't know what to do!");
            return;
        }
        // Tags are added only after both checks pass, and they are cleared at the end of the run.
        mTagsToAdd.AddRange(Tags);


        // find the spawn location
        UnityEngine.Vector3 spawnPosition = position;
        UnitDynamicState entityDynamicState = new UnitDynamicState();

        // Position precedence matches the older node: the target entity first, then a random
        // GameObject, which wins whenever one is present.
        if (!targetEntities.IsNullOrEmpty() && uScriptManager.Instance.GetMostRecentUnitDynamicState(targetEntities.First(), ref entityDynamicState))
        {
            // we do not resolve "spawn at random" from entity dynamic state since we don't have
            // health to calculate the randomness, nor would we want to be constrained to "when was the last time there was an update"

            // set the spawn position to the targeted entity
            spawnPosition = entityDynamicState.Position.SimVector2ToUnityVector3();
            if (waveToSpawn.UseLocalOffset)
            {
                spawnPosition = spawnPosition + (entityDynamicState.Orientation.Right.SimVector2ToUnityVector3() * waveToSpawn.LocalOffsetX) + (entityDynamicState.Orientation.Forward.SimVector2ToUnityVector3() * waveToSpawn.LocalOffsetZ);
            }
        }
        if (!gameObjects.IsNullOrEmpty())
        {			//GameObjects provided. Use their position and rotation

            // pick a random GameObject to spawn on
            int location = UnityEngine.Random.Range(0, gameObjects.Length);
            GameObject go = gameObjects[location];

            if (go != null)
            {
                spawnPosition = go.transform.position;

                if (waveToSpawn.UseLocalOffset)
                {
                    spawnPosition = spawnPosition + (go.transform.right * waveToSpawn.LocalOffsetX) + (go.transform.forward * waveToSpawn.LocalOffsetZ);
                }
                Orientation2 spawnRotation = Orientation2.FromDirection(go.transform.forward.UnityWorldVector3ToSimVector2());

                // assign that to the ivar
                mSpawnLocation = new SpawnLocation(spawnPosition, spawnRotation);
            }
            else
            {
                Log.Error(Log.Channel.Scripting, "Had list of {0} game objects for positions, but entry {1} was null", gameObjects.Length, location);
                mSpawnLocation = new SpawnLocation(spawnPosition, Orientation2.LocalForward);
            }
        }
        else
        {	//GameObjects not provided. Use Position and Rotation
            double rot = rotation * 0.017453292f; // in radians!
            Fixed64 fixedRot = Fixed64.UnsafeFromDouble(rot);
            Orientation2 orientation = Orientation2.LocalForward.RotatedBy(fixedRot);

            mSpawnLocation = new SpawnLocation(spawnPosition, orientation);
        }


        var unitIdArray = new List<string>();
        var difficulty = uScriptManager.Instance.GetLevelDifficulty();
        foreach (WaveUnit unit in waveToSpawn.UnitsToSpawn)
        {
            // Quantity is scaled by the multiplier and truncated; for example, 3 at multiplier 1.5
            // gives 4, and 3 at 0.2 gives 0.
            int count = (int)(unit.GetQuantityVersusDifficulty(difficulty) * multiplier);
            for (int i = 0; i < count; i++)
            {
                unitIdArray.Add(unit.TypeID);
            }
        }

        // the flow indicates every _successful_ run through the node
        Out(this, EventArgs.Empty);

        // spawn the units
        if (unitIdArray.Count > 0)
        {
            // Spawning runs only for a non-empty unit list; an empty list goes to
            // FireAllUnitsReady without scheduling any command.
            Vector2r spawnPositionFixed = mSpawnLocation.SpawnPosition.UnityVector3ToSimVector2();

            // find the spawn position
            if (waveToSpawn.UseSpawnOffset)
            {
                Vector2 randomPoint = UnityEngine.Random.insideUnitCircle * waveToSpawn.MaxSpawnRangeOffset;
                UnityEngine.Vector3 spawnAdjust = (UnityEngine.Vector3.right * randomPoint.x + UnityEngine.Vector3.forward * randomPoint.y); //BBHACK Great candidate for extraction into SimVectorHelper
                spawnPosition = spawnPosition + spawnAdjust;
                spawnPositionFixed = spawnPosition.UnityVector3ToSimVector2();
            }
			
			// A spawn tag from the manager joins the user tags for this command and is recorded in
			// mSpawnTags only if scheduling succeeds.
			var spawnTag = uScriptManager.Instance.GetSpawnTag();
			mTagsToAdd.Add(spawnTag);

            SimCommandBase spawnCommand = SimCommandFactory.CreateSpawnUnitsCommand(
                commanderID,
                unitIdArray.ToArray(),
                mTagsToAdd.ToArray(),
                spawnPositionFixed,
                mSpawnLocation.SpawnOrientation
                );

            if (uScriptManager.Instance.CommandScheduler.ScheduleCommand(spawnCommand))
            {
				mSpawnTags.Add(spawnTag);

                // Here the handlers are attached only after the command is accepted, whereas the
                // older node attaches them before scheduling.
                AddHandlers();
            }
            else
            {
                Log.Error(Log.Channel.Scripting, "failed to schedule command to spawn units of types {0}!", unitIdArray);
            }
        }
        else
        {
            // Zero units, for example from a small multiplier, leaves nothing to wait for, so the
            // ready output is raised directly.
            FireAllUnitsReady();
        }
        // Clearing the tags keeps them from carrying into the next run; the early returns above
        // happen before any tags are added.
        mTagsToAdd.Clear();
    }
}
#endregion

/// <summary>
/// Posts a stop-portrait event to the presentation event system and then continues through Out.
/// </summary>
[FriendlyName("Stop Portrait Action")]
[NodePath("SELRENEX/Actions/Presentation")] //BBHACK Odd
public class uStopPortraitAction : BBIuScriptLogicBase
{
    public event EventHandler Out;

    public void In()
    {
        ShipbreakersMain.PresentationEventSystem.Post(new StopPortraitEvent());

        //Flow suggests that it should fire no matter what
        Out(this, EventArgs.Empty);
    }
}

/// <summary>
/// Schedules one command that sets or clears suspension on the valid subset of the given entities,
/// issued under the local player's commander ID.
/// </summary>
[FriendlyName("Suspend Entities")]
[NodePath("SELRENEX/Actions/Entities")]
public class uSuspendEntitiesAction : BBIuScriptLogicBase
{
    /// <summary>
    /// Always true, so flow continues whatever the outcome of In.
    /// </summary>
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName(displayName: "Entities", description: "The entities you want to suspend or unsuspend")]
        IEnumerable<Entity> entities,
        [FriendlyName(displayName: "Is Suspended", description: "True will suspend the unit, False will release the suspension.")]
        bool isSuspended)
    {
        var targetEntities = uScriptManager.Instance.ReturnOnlyValidEntities(entities);
        // A null result logs an error, while an empty one schedules nothing and logs nothing.
        if (targetEntities != null)
        {
            if (targetEntities.Length > 0)
            {
                SimCommandBase suspendUnitsCommand = SimCommandFactory.CreateSetSuspendedComponentCommand(SimController.LocalPlayerCommanderID, targetEntities, isSuspended);

                // A rejected command is only logged; the entities keep their current suspension
                // state.
                if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(suspendUnitsCommand))
                {
                    Log.Error(Log.Channel.Scripting, "Suspend entity command failed.");
                }
            }
        }
        else
        {
            Log.Error(Log.Channel.Scripting, "Input entities was null!");
        }
    }
}
