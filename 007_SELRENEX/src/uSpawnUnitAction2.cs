/*
 * Spawns one wave of units through a single scheduled simulation command and then follows those
 * units until every one of them is gone. The In method picks the owner, position and facing,
 * expands the wave into a list of type IDs for the current difficulty, and schedules the command.
 * Simulation feedback fills a shared set of created entities, and presentation-ready events are
 * matched against that set. The wave counts as ready once the simulation and presentation sides
 * have both finished. The driven CheckForSpawn then reports the wave, keeps returning true while
 * units live, and unhooks the destroy handler once the list empties. The three handler flags
 * record which subscriptions are live so they can be undone or restored around script-data loads.
 */
using SELRENEX.Unity.Game.Scripting;
using Fabric;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using System;

[FriendlyName("Spawn Units Action")]
[NodePath("SELRENEX/Actions/Entities")]

[NodeDeprecated(typeof(uSpawnUnitInWorld))]
[NodePropertiesPath("Properties/Actions")]
public class uSpawnUnitAction2 : BBIuScriptLogicBase {

	public delegate void UnitsKilledEvent(object sender, EventArgs args);
	/// <summary>
	/// Raised from OnUnitDestroyed when the removal of destroyed units leaves the created set
	/// empty.
	/// </summary>
	public event UnitsKilledEvent OnAllUnitsKilled;

	[ScriptData]
	bool mSpawnedOnce = true;

    //Using a hashmap/hashsets instead of just a list to check for command feedback events as some could come out of 
    //order with the rest, thankfully they should all be distinct
	[ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
	private HashSet<Entity> mUnitsReady = new HashSet<Entity>();
	[ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
	private HashSet<Entity> mUnitsBeingCreated = new HashSet<Entity>();

    /// <summary>
    /// Pairs the chosen position and facing. In fills it on every call that gets past the null-wave
    /// check, before building the command.
    /// </summary>
    private struct SpawnLocation
    {
        public Vector3 SpawnPosition;
        public Orientation2 SpawnOrientation;
        public SpawnLocation( Vector3 position , Orientation2 orientation )
        {
            SpawnPosition = position;
            SpawnOrientation = orientation;
        }
    }
	[ScriptData]
	SpawnLocation mSpawnLocation;
	[ScriptData]
	bool mAllSimUnitsSpawned = false;
	[ScriptData]
	bool mAllPresUnitsSpawned = false;
	[ScriptData]
	bool mWaveSpawned = false;
	[ScriptData]
	bool mOut = false;
	[ScriptData]
	bool mUnitRemoveHandlerActive = false;
	/// <summary>
	/// Together with the two flags around it, this mirrors whether the matching handler is
	/// registered, so the load hooks below can remove it or register it again.
	/// </summary>
	[ScriptData]
	bool mCommandFeedbackHandler = false;
	[ScriptData]
	bool mPresUnitReadyHandler = false;
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    [SourceResolvableClassAttribute()]
    private List<SELRENEX.Core.ComponentModel.Entity> mSpawnedUnits;
    /// <summary>
    /// Holds the scheduled commands whose feedback has not yet arrived. Feedback for commands not
    /// in this set is ignored.
    /// </summary>
    private HashSet<SimCommandBase> mSpawnCommands = new HashSet<SimCommandBase>();
	[ScriptData]
	private string[] mTagsToAdd;

	protected override void OnScriptDataLoadStart()
	{
		// Detaches any live handlers before saved state replaces the flags, so a handler is never
		// left registered twice.
		BBIuScriptLogicBase.SafeRemoveHandler<UnitSpawnCommandFeedbackEvent>( ShipbreakersMain.SimToPresentationEventSystem , this.OnUnitSpawnInSim , mCommandFeedbackHandler );
		BBIuScriptLogicBase.SafeRemoveHandler<PresUnitReadyEvent>( ShipbreakersMain.PresentationEventSystem , this.OnPresUnitReadyEvent , mPresUnitReadyHandler );
		BBIuScriptLogicBase.SafeRemoveHandler<UnitDestroyedEvent>( ShipbreakersMain.SimToPresentationEventSystem , this.OnUnitDestroyed , mUnitRemoveHandlerActive );
	}

	protected override void OnScriptDataLoad()
	{
		// Re-registers handlers to match the flags restored from saved data.
		BBIuScriptLogicBase.SyncHandlerState<UnitSpawnCommandFeedbackEvent>( ShipbreakersMain.SimToPresentationEventSystem , this.OnUnitSpawnInSim , mCommandFeedbackHandler );
		BBIuScriptLogicBase.SyncHandlerState<PresUnitReadyEvent>( ShipbreakersMain.PresentationEventSystem , this.OnPresUnitReadyEvent , mPresUnitReadyHandler );
		BBIuScriptLogicBase.SyncHandlerState<UnitDestroyedEvent>( ShipbreakersMain.SimToPresentationEventSystem , this.OnUnitDestroyed , mUnitRemoveHandlerActive );
	}

	/// <summary>
	/// True from each In call until the next CheckForSpawn call.
	/// </summary>
	public bool Out { get { return mOut; } }

	[FriendlyName("On Spawn")]
	public bool OnUnitSpawn { get { return mWaveSpawned && mSpawnedOnce; } }

    /// <param name="waveToSpawn"> Wave to spawn units for </param>
    /// <param name="position"> Position to spawn at</param>
    /// <param name="rotation"> Rotation from 1 -> 360 </param>
    /// <param name="gameObjectsToSpawnOn"> Game objects to spawn as units without unit prefab, still attaching Entities and UnitControllers </param>
    /// <param name="spawnAsEnemy"> If not spawning where GameObjects is filled, will spawn as enemy command </param>
    /// <param name="Tags"> Tags to add for the new entities when they spawn </param>
    /// <param name="cid"> CommanderID to own and interact with after spawning </param>
	public void In( 
		[FriendlyName( "Wave to Spawn" )]
		[SocketState(required = true, followState = false)]
		UnitSpawnWaveData waveToSpawn,
        [FriendlyName("Position of Spawn", "Only used if no gameObjects or entities are provided to spawn on")]
        [SocketState()]
        Vector3 position,
        [SocketState()]
        [FriendlyName("Rotation", "Rotation of spawned units only if no GameObjects to Spawn On are provided")]
        int rotation, 
		[FriendlyName("Spawned Entities")]
		out List<Entity> outEntities,
        [FriendlyName("Spawned Entities as IEnum")]
        [SocketState()]
        out IEnumerable<Entity> outEntitiesEnumb,
        [SocketState()]
        [FriendlyName("Spawn at Entity Position")]
		IEnumerable<Entity> entities,
        [FriendlyName("GameObjects To Spawn On", "If provided, position and orientation will be used from these gameObjects, units will spawn on only one of these gameObjects which is randomly choosen")]
		[SocketState( required = true, followState = false )]
		GameObject[]  gameObjects,
        [FriendlyName("Spawn As Enemy")]
		bool isEnemy,
		[FriendlyName("Tags Added")]
		string[] Tags,
        [FriendlyName("CommanderID", "Spawn for CommanderID, an integer specifying a Commander in MissionCommanderManifest. The commanderID is by order with the very top being ID = 1")]
		int cid = 0
	)
    {
        // Resets all per-wave state, so a second In call starts a fresh wave and hands out a new
        // empty list.
        mSpawnedUnits = new List<Entity>();
        outEntities = mSpawnedUnits;
        outEntitiesEnumb = mSpawnedUnits;
        mOut = true;
        mAllSimUnitsSpawned = false;
        mAllPresUnitsSpawned = false;
        mWaveSpawned = false;
        mSpawnedOnce = true;
        mUnitsReady.Clear();
        mUnitsBeingCreated.Clear();
        mSpawnCommands.Clear();
        mTagsToAdd = Tags;
		if( waveToSpawn == null )
		{
			Log.Error( Log.Channel.Gameplay, "Wave to Spawn is null, don't know what to do!");
			return;
		}
        
        CommanderID cidForSpawn = CommanderID.None;
        // A positive cid takes priority; otherwise isEnemy chooses between the enemy CPU commander
        // and the local player.
        if (cid > 0)
        {
            cidForSpawn = new CommanderID(cid);
        }
        else
        {
            cidForSpawn = isEnemy ? SimController.EnemyCPUCommander : SimController.LocalPlayerCommanderID;
        }
        var spawnPosition = position;
        // Only the first entity is used. If no recent dynamic state is found for it, the socket
        // position stays in use.
        if (!entities.IsNullOrEmpty())
        {
            UnitDynamicState dynamicState = new UnitDynamicState();
            if(uScriptManager.Instance.GetMostRecentUnitDynamicState( entities.First() , ref dynamicState ) )
            {
                spawnPosition = VectorHelper.SimVector2ToUnityVector3(dynamicState.Position);
                if (waveToSpawn.UseLocalOffset)
                {
                    spawnPosition += VectorHelper.SimVector2ToUnityVector3(dynamicState.Orientation.Right) * waveToSpawn.LocalOffsetX + VectorHelper.SimVector2ToUnityVector3(dynamicState.Orientation.Forward) * waveToSpawn.LocalOffsetZ;
                }
            }
        }
        // A supplied GameObject array overrides both the socket position and any entity position.
        // The int overload of Random.Range excludes its upper bound, so the index falls between 0
        // and Length-1.
        if( !gameObjects.IsNullOrEmpty() )
        {
			int randomIndex = UnityEngine.Random.Range( 0 , gameObjects.Length );
			var selectedGameObject = gameObjects[randomIndex];
			spawnPosition = selectedGameObject.transform.position;
            if (waveToSpawn.UseLocalOffset)
            {
                // The local offset follows the chosen object's own right and forward axes, not the
                // world axes.
                spawnPosition += selectedGameObject.transform.right * waveToSpawn.LocalOffsetX + selectedGameObject.transform.forward * waveToSpawn.LocalOffsetZ;
            }
            var gameObjectOrientation = Orientation2.FromDirection( VectorHelper.UnityWorldVector3ToSimVector2(selectedGameObject.transform.forward) );
            mSpawnLocation = new SpawnLocation( spawnPosition , gameObjectOrientation );
        }
        else
        {
			// Converts degrees to radians using pi/180. For example, 90 becomes about 1.5708, and
			// the local forward direction is then rotated by that angle.
			double convertFloatToDouble = rotation*0.017453292f;
			Fixed64 convertDoubleToFixed64 = Fixed64.UnsafeFromDouble(convertFloatToDouble);
            Orientation2 orientation = Orientation2.LocalForward.RotatedBy(convertDoubleToFixed64);
			mSpawnLocation = new SpawnLocation( spawnPosition , orientation );
        }
		List<string> listOfTypes = new List<string>( );
        var levelDifficulty = uScriptManager.Instance.GetLevelDifficulty();
		
        foreach( var unitToSpawn in waveToSpawn.UnitsToSpawn )
        {
			// Each entry adds its type ID once per unit. Entries with quantities 3 and 1 give four
			// IDs, the first ID repeated three times, all carried by the one command.
			var quantitySpawn = unitToSpawn.GetQuantityVersusDifficulty( levelDifficulty );
            for ( var qty = 0; qty < quantitySpawn; ++qty )
            {
				listOfTypes.Add( unitToSpawn.TypeID );
            }
        }
        var unitPos = VectorHelper.UnityVector3ToSimVector2( mSpawnLocation.SpawnPosition );
        if (waveToSpawn.UseSpawnOffset)
        {
			// Picks a random point within MaxSpawnRangeOffset of spawnPosition. The circle's x
			// goes to world X and its y to world Z before the point is reduced to a sim 2D vector.
			Vector2 randomCircleOffset = UnityEngine.Random.insideUnitCircle * waveToSpawn.MaxSpawnRangeOffset;
			unitPos = VectorHelper.UnityVector3ToSimVector2(spawnPosition + UnityEngine.Vector3.right * randomCircleOffset.x + UnityEngine.Vector3.forward * randomCircleOffset.y);
        }
      
        // Every unit in the wave shares this position and orientation.
        var spawnCommand = SimCommandFactory.CreateSpawnUnitsCommand(cidForSpawn, listOfTypes.ToArray(), mTagsToAdd, unitPos, mSpawnLocation.SpawnOrientation);
        if (uScriptManager.Instance.CommandScheduler.ScheduleCommand(spawnCommand))
        {
			// append this command to the list of spawn commands for this wave
			mSpawnCommands.Add(spawnCommand);
        }
        else
        {
            Log.Error(Log.Channel.Gameplay, "failed to schedule command to spawn units of types {0}!", listOfTypes);
        }
		// NOTE: this only assumes one spawn command was issued, but we don't know that a command was actually scheduled yet...
		if (mSpawnCommands.Count > 0)
		{
			mCommandFeedbackHandler = true;
			ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitSpawnCommandFeedbackEvent>(this.OnUnitSpawnInSim);
			// wait for the units ready event so that we can pass the real entities to the output port
			mPresUnitReadyHandler = true;
			ShipbreakersMain.PresentationEventSystem.AddHandler<PresUnitReadyEvent>(this.OnPresUnitReadyEvent);
			// make sure we register to remove the units when they are done
			if (!mUnitRemoveHandlerActive)
			{
				mUnitRemoveHandlerActive = true;
				ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitDestroyedEvent>(this.OnUnitDestroyed);
			}
		}
	}

	void OnUnitSpawnInSim( UnitSpawnCommandFeedbackEvent ev )
	{
		// Remove returns false for commands this node did not schedule, so their feedback passes
		// through untouched.
		if( mSpawnCommands.Remove(ev.Command) )
		{
			// by now the units should be simulated
			if( ev.WasRun )
			{
                // Only a command that actually ran contributes entities. A command that did not
                // run still counts as answered.
                foreach (Entity id in ev.TargetEntityIDs)
                {
					if (!mUnitsBeingCreated.Contains(id))
					{
                        mUnitsBeingCreated.Add(id);
					}
                }
			}

			// Once every scheduled command has answered, the simulation side is complete.
			if( mSpawnCommands.Count <= 0 )
			{
                // the simulation data should now be ready
                mCommandFeedbackHandler = false;
				ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitSpawnCommandFeedbackEvent>(this.OnUnitSpawnInSim);

				mAllSimUnitsSpawned = true;
                // With no created entities, nothing can become presentation-ready, so the wave
                // finishes at once and the output keeps the empty list made by In.
                if (mUnitsBeingCreated.IsNullOrEmpty())
				{
					mPresUnitReadyHandler = false;
					ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(this.OnPresUnitReadyEvent);
					mAllPresUnitsSpawned = true;
				}
				else
				{
					// Ready events can arrive before this feedback, so units already recorded may
					// complete the wave right away.
					TryCompletePresReady();
				}
			}
		}
	}

	void OnPresUnitReadyEvent( PresUnitReadyEvent ev )
	{
        // Every ready entity is recorded, including ones from other spawns. Only the subset test
        // below decides completion.
        mUnitsReady.Add(ev.NewEntity);
        TryCompletePresReady();
	}

	private void TryCompletePresReady()
	{
		// Completes once, after simulation feedback is in and every created entity has been seen
		// ready.
		if (mAllSimUnitsSpawned && !mAllPresUnitsSpawned && mUnitsBeingCreated.IsSubsetOf(mUnitsReady))
		{
			// The list is built from a HashSet, so its order is not defined.
			mSpawnedUnits = mUnitsBeingCreated.ToList();
			mPresUnitReadyHandler = false;
			ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(this.OnPresUnitReadyEvent);
			mAllPresUnitsSpawned = true;
		}
	}

	/// <summary>
	/// Losses are removed from the set whether or not the wave has been reported spawned. The
	/// all-killed event fires only on the removal that empties the set, and only when something
	/// subscribes.
	/// </summary>
	void OnUnitDestroyed( UnitDestroyedEvent ev )
	{
		// Nothing happens until this wave has created entities. This keeps the all-killed event
		// from firing before the wave ever existed.
		if (mUnitsBeingCreated.Count > 0)
        {
			if (mUnitsBeingCreated.Remove(ev.DestroyedEntity))
			{
                if (mAllPresUnitsSpawned)
                {
                    // After completion, the output list is rebuilt so it holds only surviving
                    // units.
                    mSpawnedUnits = mUnitsBeingCreated.ToList();
                }
                else
                {
                    // Losing a unit that was still waiting for presentation shrinks the required
                    // subset, which can let the wave complete now.
                    TryCompletePresReady();
                }
			}
			if (mUnitsBeingCreated.Count == 0 && OnAllUnitsKilled != null)
			{
				OnAllUnitsKilled(this, EventArgs.Empty);
			}
        }
	}

	protected override void OnSessionEnded()
	{
		// Only the presentation-ready subscription is removed here.
		if (mPresUnitReadyHandler)
		{
			ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(this.OnPresUnitReadyEvent);
		}
	}

	/// <summary>
	/// Returns true to stay active. Returning false means the wave has spawned and every unit in it
	/// has since been destroyed.
	/// </summary>
	[Driven]
	public bool CheckForSpawn( out List<Entity> outEntity , out IEnumerable<Entity> outEntitiesEnumb )
	{
        mOut = false;
        outEntity = mSpawnedUnits;
        outEntitiesEnumb = mSpawnedUnits;
		// The caller receives the current list even while the wave is still pending.
		if ( !mAllSimUnitsSpawned || !mAllPresUnitsSpawned  )
			return true;
		// The first pass after the wave is ready only raises mWaveSpawned, so OnUnitSpawn reads
		// true for this check.
		if( !mWaveSpawned )
		{
			mWaveSpawned = true;
			return true;
		}
		// Live units keep the node running and turn OnUnitSpawn off from here on.
		if( outEntity.Any( ) )
		{
			mSpawnedOnce = false;
			return true;
		}
		// An empty list after spawning ends tracking: the destroy handler and its flag are cleared
		// together.
		ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(this.OnUnitDestroyed);
		mUnitRemoveHandlerActive = false;
		return false;
	}
}
