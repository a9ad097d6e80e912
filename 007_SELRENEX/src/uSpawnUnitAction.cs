/*
 * Runs a visual-script node that asks the simulation to spawn one wave of units at a computed
 * position and orientation, then follows those units through event feedback. In builds and
 * schedules a single spawn command and subscribes to three event streams. OnUnitSpawnInSim
 * collects the simulation's entity ids, OnPresUnitReadyEvent collects presentation readiness, and
 * CheckAllPresUnitsSpawned joins the two. CheckForSpawn, polled by the host, hands out the tracked
 * list and reports progress, while OnUnitDestroyed shrinks that list. The handler flags are saved
 * script data, so the load hooks can detach and reattach the subscriptions to match the restored
 * state.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Unity.Game.Scripting;
using System.Linq;
using System.Collections;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Game.Commands;
using SELRENEX.Unity.Game;

using UnityEngine;
using System.Xml.Serialization;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Simulation;
using SELRENEX.Core.Utility;
using SELRENEX.Core;
using SELRENEX.Game.Data;

/// <summary>
/// This node spawns entities on the map.
/// Node listens to sim-side unit spawn command feedbacks
/// </summary>
[FriendlyName("Spawn Units Action - Deprecated")]
[NodePath("SELRENEX/Actions/Entities")]
[NodePropertiesPath("Properties/Actions")]
[NodeDeprecated(typeof(uSpawnUnitAction2))]
public class uSpawnUnitAction : BBIuScriptLogicBase
{
	// delegates
	public delegate void UnitsKilledEvent(object sender, EventArgs args);
	/// <summary>
	/// Raised from OnUnitDestroyed when a destroy event removes the last entity in a non-empty
	/// mSimSpawnedEntities; later destroy events find the list empty and do not raise it again.
	/// </summary>
	public event UnitsKilledEvent OnAllUnitsKilled;

	/// <summary>
	/// Starts true and In resets it to true; CheckForSpawn clears it on the poll after the wave is
	/// marked spawned, so OnUnitSpawn stays true only between those two polls.
	/// </summary>
	[ScriptData]
	bool mSpawnedOnce = true;

	// Needs to be a concrete type, and converted to and from interface type. SPRT-3653
	[ScriptData(typeof(List<Entity>),typeof(Entity[]))]
	List<Entity> mPresSpawnedEntities = new List<Entity>();
	// Needs to be a concrete type, and converted to and from interface type. SPRT-3653
	[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
	[SourceResolvableClass]
	List<Entity> mSimSpawnedEntities = new List<Entity>();
	
	/// <summary>
	/// Holds the scheduled commands whose feedback is still awaited. It is not saved script data,
	/// and it stays null until In first runs, which OnUnitSpawnInSim guards against.
	/// </summary>
	List<SimCommandBase> mSpawnCommands;
	[ScriptData]
	bool mAllSimUnitsSpawned;
	[ScriptData]
	bool mAllPresUnitsSpawned;
	[ScriptData]
	bool mWaveSpawned;
	[ScriptData]
	bool mOut;
	/// <summary>
	/// These three flags record whether each subscription is currently live; the load hooks and
	/// OnSessionEnded read them.
	/// </summary>
	[ScriptData]
	bool mUnitRemoveHandlerActive;
	[ScriptData]
	bool mPresUnitReadyHandler;
	[ScriptData]
	bool mCommandFeedbackHandler;
	[ScriptData]
	string[] mTagsToAdd;

	/// <summary>
	/// Runs before the loaded values replace the flags, so each handler is passed to
	/// SafeRemoveHandler with the state it had before the load.
	/// </summary>
	protected override void OnScriptDataLoadStart()
	{
		SafeRemoveHandler(ShipbreakersMain.SimToPresentationEventSystem, new SELRENEX.Core.Events.EventHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnInSim), mCommandFeedbackHandler);
		SafeRemoveHandler(ShipbreakersMain.PresentationEventSystem, new SELRENEX.Core.Events.EventHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent), mPresUnitReadyHandler);
		SafeRemoveHandler(ShipbreakersMain.SimToPresentationEventSystem, new SELRENEX.Core.Events.EventHandler<UnitDestroyedEvent>(OnUnitDestroyed), mUnitRemoveHandlerActive);
	}

	/// <summary>
	/// Once loading is done, the restored flags decide, through SyncHandlerState, which of the same
	/// three handlers end up attached.
	/// </summary>
	protected override void OnScriptDataLoad()
	{
		SyncHandlerState(ShipbreakersMain.SimToPresentationEventSystem, new SELRENEX.Core.Events.EventHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnInSim), mCommandFeedbackHandler);
		SyncHandlerState(ShipbreakersMain.PresentationEventSystem, new SELRENEX.Core.Events.EventHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent), mPresUnitReadyHandler);
		SyncHandlerState(ShipbreakersMain.SimToPresentationEventSystem, new SELRENEX.Core.Events.EventHandler<UnitDestroyedEvent>(OnUnitDestroyed), mUnitRemoveHandlerActive);
	}

	#region Sockets
	/// <summary>signifies the exit for this node (the process is done)</summary>
    public bool Out
    {
        get { return mOut; }
    }

	[FriendlyName("On Spawn")]
	public bool OnUnitSpawn
	{
		// True only after CheckForSpawn has seen the whole wave ready once, and only until its
		// next poll.
		get { return mWaveSpawned && mSpawnedOnce; }
	}
	#endregion

	#region InNode
		
    public void In(
		[FriendlyName("Wave to Spawn")] [SocketState(true, false)] UnitSpawnWaveData waveToSpawn, 
		[SocketState(false, false)] Vector3 position,
		[FriendlyName("Rotation", "Rotation of spawned units only if no GameObject to Spawn On is provided")] int rotation,
		[FriendlyName ("Spawned Entities")] out List<Entity> outEntities,
		[FriendlyName("Spawned Entities as IEnum")] [SocketState(false,false)] out IEnumerable<Entity> outEntitiesEnumb,
		[SocketState(false, false)] [FriendlyName("Spawn at Entity Postion")] IEnumerable<Entity> entities,
		[SocketState(false, false)] [FriendlyName("GameObject To Spawn On", "If provided, position and orientation will be used from this object.")] GameObject obj,
		[FriendlyName("Spawn As Enemy")] bool isEnemy,
		[FriendlyName("Tags Added")] string[] Tags,
		[FriendlyName("CommanderID", "Spawn for CommanderID, an integer specifying a Commander in MissionCommanderManifest. The commanderID is by order with the very top being ID = 1")] int cid = 0)
	{

		Log.Error(Log.Channel.Scripting,"This SpawnUnitAction node is deprecated and can cause performance debilitating issues if the spawn unit command fails.  Please upgrade this node IMMEDIATELY. - QX");
		#region initialize variables
		// Stays true for this call; the first CheckForSpawn poll clears it.
		mOut = true;

		mAllSimUnitsSpawned = false;
		mAllPresUnitsSpawned = false;
		mWaveSpawned = false;
		mSpawnedOnce = true;

		mPresSpawnedEntities.Clear();
		mSimSpawnedEntities.Clear();
		// A fresh list on each call means feedback for commands scheduled by an earlier call no
		// longer matches in OnUnitSpawnInSim.
		mSpawnCommands = new List<SimCommandBase>();

		mTagsToAdd = Tags;

		// Returns before any command or handler is set up, with both outputs null and mOut left
		// true.
		if (waveToSpawn == null)
		{
            Log.Error(Log.Channel.Scripting, "Wave to Spawn is null, don't know what to do!");

			outEntities = null;
			outEntitiesEnumb = null;
            return;
        }
		#endregion

		// A positive cid picks the commander directly, for example cid = 2 gives CommanderID(2); 0
		// or a negative value falls back to the enemy CPU or the local player, depending on
		// isEnemy.
		SELRENEX.Game.Simulation.CommanderID id = CommanderID.None;
		if (cid > 0)
		{
			id = new CommanderID(cid);
		}
		else
			{
		id = isEnemy ? SimController.EnemyCPUCommander : SimController.LocalPlayerCommanderID;
	}

		Vector3 posToUse = position;

		// Uses the latest known position of the first entity, if one is found, and offsets it
		// along that entity's right and forward axes by LocalOffsetX and LocalOffsetZ.
		if (!entities.IsNullOrEmpty())
		{
			UnitDynamicState state = default(UnitDynamicState);
			if (uScriptManager.Instance.GetMostRecentUnitDynamicState(entities.First(), ref state))
			{
				posToUse = state.Position.SimVector2ToUnityVector3();
				if (waveToSpawn.UseLocalOffset)
				{
					posToUse = posToUse + (state.Orientation.Right.SimVector2ToUnityVector3() * waveToSpawn.LocalOffsetX) + (state.Orientation.Forward.SimVector2ToUnityVector3() * waveToSpawn.LocalOffsetZ);
				}
			}
		}

		// Runs after the entity branch, so a GameObject wins over both the position input and the
		// entities input.
		if (obj != null)
		{
			posToUse = obj.transform.position;
			if (waveToSpawn.UseLocalOffset)
			{
				posToUse = posToUse + (obj.transform.right * waveToSpawn.LocalOffsetX) + (obj.transform.forward * waveToSpawn.LocalOffsetZ);
			}
		}

		Orientation2 orientation;
		// Without a GameObject, rotation is read in degrees; 90 becomes about 1.5708 radians and
		// turns Orientation2.LocalForward by that amount.
		if (obj != null)
		{
			orientation = Orientation2.FromDirection(VectorHelper.UnityWorldVector3ToSimVector2(obj.transform.forward));
		}
		else
		{
			double radians = rotation * SELRENEXMath.Deg2Rad;
			SELRENEX.Core.Utility.FixedPoint.Fixed64 fpMath = SELRENEX.Core.Utility.FixedPoint.Fixed64.UnsafeFromDouble(radians);
			orientation = Orientation2.LocalForward.RotatedBy(fpMath);
		}

		#region unit data
		Difficulty difficulty = uScriptManager.Instance.GetLevelDifficulty();
		// Each type ID is repeated once per unit for the current difficulty, so 3 of A and 2 of B
		// become A,A,A,B,B in a single command.
		List<string> unitTypes = new List<string>();
        foreach (var waveUnit in waveToSpawn.UnitsToSpawn)
        {
            var shipQuantity = waveUnit.GetQuantityVersusDifficulty(difficulty);
            for (int quantity = 0; quantity < shipQuantity; quantity++)
            {
                unitTypes.Add(waveUnit.TypeID);
            }
        }
		#endregion

		#region spawn units
		Vector2r posToUse2 = VectorHelper.UnityVector3ToSimVector2(posToUse);
		if (waveToSpawn.UseSpawnOffset)
		{
			// Picks a random point within MaxSpawnRangeOffset on the XZ plane and replaces the
			// converted position with the shifted one.
			Vector2 offset = UnityEngine.Random.insideUnitCircle * waveToSpawn.MaxSpawnRangeOffset;
			posToUse2 = VectorHelper.UnityVector3ToSimVector2(posToUse + Vector3.right * offset.x + Vector3.forward * offset.y);
		}

		SimCommandBase command = SimCommandFactory.CreateSpawnUnitsCommand(id, unitTypes.ToArray(), mTagsToAdd, posToUse2, orientation);
		// Only a command the scheduler accepted is tracked; if it is refused, the list stays empty
		// and no handlers are attached below.
		if (uScriptManager.Instance.CommandScheduler.ScheduleCommand(command))
		{
			mSpawnCommands.Add(command);
		}
		else 
		{
			Log.Error(Log.Channel.Scripting, "failed to schedule command to spawn units of types {0}!", unitTypes);
		}

		if (mSpawnCommands.Count > 0)
		{
			mCommandFeedbackHandler = true;
			ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnInSim);
			mPresUnitReadyHandler = true;
			ShipbreakersMain.PresentationEventSystem.AddHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
			// The destroy handler is guarded because it stays attached across calls until
			// CheckForSpawn removes it.
			if (!mUnitRemoveHandlerActive)
			{
				mUnitRemoveHandlerActive = true;
				ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitDestroyedEvent>(OnUnitDestroyed);
			}
		}
		#endregion
		// Entities are not returned here; they reach the graph through CheckForSpawn.
		outEntities = null;
		outEntitiesEnumb = null;

	}
	#endregion
	#region Event Handling

	void OnUnitSpawnInSim(UnitSpawnCommandFeedbackEvent ev)
	{
		// Ignores feedback for commands that were not run or that belong to other nodes or earlier
		// calls.
		if (mSpawnCommands != null && ev.WasRun && mSpawnCommands.Contains(ev.Command))
		{
			mSpawnCommands.Remove(ev.Command);
			foreach (Entity id in ev.TargetEntityIDs)
			{
				mSimSpawnedEntities.Add(id);
			}
			// When the last tracked command reports, the sim side is complete; ready events may
			// already have arrived, so the presentation check runs now too.
			if (mSpawnCommands.Count <= 0)
			{
				mCommandFeedbackHandler = false;
				ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnInSim);
				mAllSimUnitsSpawned = true;
				CheckAllPresUnitsSpawned();
			}
		}
	}

	void OnPresUnitReadyEvent(PresUnitReadyEvent ev)
	{
		// Entities are recorded whether or not they belong to this wave. The containment check
		// in CheckAllPresUnitsSpawned ignores the extra ones.
		mPresSpawnedEntities.Add(ev.NewEntity);
		CheckAllPresUnitsSpawned();
	}

	// Runs on each ready event, once the sim has reported (for units that were ready before that),
	// and on each loss (for units that died before they were ready).
	void CheckAllPresUnitsSpawned()
	{
		// Every sim-reported entity must be in the presentation list. An entity ready before the
		// sim feedback arrived is still counted, because all ready events are recorded in
		// OnPresUnitReadyEvent.
		if (mAllSimUnitsSpawned && !mAllPresUnitsSpawned && mSimSpawnedEntities.All(mPresSpawnedEntities.Contains))
		{
			// Removing the handler here stops any further ready events from being collected for
			// this wave.
			mAllPresUnitsSpawned = true;
			mPresUnitReadyHandler = false;
			ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
		}
	}

	void OnUnitDestroyed(UnitDestroyedEvent ev)
	{
		// Destroy events count whether or not the wave is marked spawned yet.
		if (mSimSpawnedEntities.Count > 0)
		{
			// Removes only the first match, then re-checks, since losing a unit that was never
			// ready can leave all the remaining units ready.
			for (int i = mSimSpawnedEntities.Count - 1; i >= 0; i--)
			{
				var sim = mSimSpawnedEntities[i];
				if (sim == ev.DestroyedEntity)
				{
					mSimSpawnedEntities.Remove(sim);
					CheckAllPresUnitsSpawned();
					break;
				}
			}

			if (mSimSpawnedEntities.Count == 0)
			{
				if (OnAllUnitsKilled != null)
					OnAllUnitsKilled(this, EventArgs.Empty);
			}
		}
	}

	/// <summary>
	/// Only the ready handler is detached here; the other subscriptions are left as they are.
	/// </summary>
	protected override void OnSessionEnded()
	{
		if (mPresUnitReadyHandler)
		{
			ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
		}
	}
	#endregion

	#region OutNode
	/// <summary>
	/// Returns true while waiting or while tracked units live, and false once the ready wave has no
	/// units left. The outputs reference the live list, so destroy events change it afterwards.
	/// </summary>
	[Driven]
	public bool CheckForSpawn(out List<Entity> outEntity, out IEnumerable<Entity> outEntitiesEnumb)
	{
		mOut = false;

		outEntity = mSimSpawnedEntities;
		outEntitiesEnumb = mSimSpawnedEntities;
		if (!mAllSimUnitsSpawned || !mAllPresUnitsSpawned) //if we haven't spawned all the presentation stuff yet, wait!
			return true;

		if (!mWaveSpawned) //first run-through, we want to wait a "frame" so the presentation objects have time to instantiate
		{
			mWaveSpawned = true;
			return true;
		}

		if (outEntity.Any())
		{
			mSpawnedOnce = false;
			return true;
		}
		else
		{
			// Stops listening for destroy events once nothing is tracked, so a later In call
			// re-adds the handler.
			ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(OnUnitDestroyed);
			mUnitRemoveHandlerActive = false;
			return false;
		}
	}
	#endregion




}
