/*
 * Asks the simulation to deploy untracked units from the local commander's carriers, using an
 * empty unit-type list, then reports once every launched unit is controllable. In schedules the
 * deploy command and registers for unit-controllable events. The feedback event for that exact
 * command supplies the entities being deployed, each controllable event adds to a deployed set,
 * and CheckUnitsDeployed sets the completion flag once every deploying entity is in that set. Out
 * and DeployComplete are polled booleans. The driven CheckOuts call clears the start flag and,
 * after completion, detaches the handler and resets state so In can run again.
 */
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using System;

[NodePath("SELRENEX/Actions")]
[NodeDeprecated(typeof(uDeployFleet3))]
[FriendlyName("Deploy Fleet")]
public class uDeployFleet : BBIuScriptLogicBase
{
	/// <summary>
	/// Kept only to recognise feedback for the command this node scheduled; unlike the flags below
	/// it has no ScriptData attribute.
	/// </summary>
	private SimCommandBase mCommand;

	[ResolvableClass]
	private IEnumerable<Entity> mDeployingEntities;

	[ScriptData]
	private bool mOnStarted;

	[ScriptData]
	private bool mAllUnitsDeployed;

	[ScriptData]
	private bool mHandlerAdded;

	/// <summary>
	/// These two flags are set true just before each AddHandler and false just before each
	/// RemoveHandler, so they record which handlers are registered; the load hooks pass them to the
	/// base-class helpers.
	/// </summary>
	[ScriptData]
	private bool mOnDeployUntrackedUnitsFeedbackHandler;

	[ScriptData]
	private bool mOnUnitControllableHandler;

	/// <summary>
	/// Entities reported controllable since the last completed deploy. Being a set, a repeated
	/// event for the same entity changes nothing. It is cleared only in CheckOuts after completion.
	/// </summary>
	[ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
	private HashSet<Entity> mDeployedUnits = new HashSet<Entity>();

	/// <summary>
	/// Starts true so CheckOuts returns false until In has found a local commander.
	/// </summary>
	[ScriptData]
	private bool mStopped = true;

	/// <summary>
	/// True from In until the next CheckOuts call clears it.
	/// </summary>
	public bool Out
	{
		get
		{
			return mOnStarted;
		}
	}

	public bool DeployComplete
	{
		get
		{
			return mAllUnitsDeployed;
		}
	}

	/// <summary>
	/// Runs before saved script data is applied and passes the current registration flags to the
	/// removal helper; OnScriptDataLoad then passes the loaded flags to the sync helper.
	/// </summary>
	protected override void OnScriptDataLoadStart()
	{
		BBIuScriptLogicBase.SafeRemoveHandler<DeployUntrackedUnitsFeedbackEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnDeployUntrackedUnitsFeedbackEvent, mOnDeployUntrackedUnitsFeedbackHandler);
		BBIuScriptLogicBase.SafeRemoveHandler<UnitControllableEvent>(ShipbreakersMain.PresentationEventSystem, OnUnitControllableEvent, mOnUnitControllableHandler);
	}

	protected override void OnScriptDataLoad()
	{
		BBIuScriptLogicBase.SyncHandlerState<DeployUntrackedUnitsFeedbackEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnDeployUntrackedUnitsFeedbackEvent, mOnDeployUntrackedUnitsFeedbackHandler);
		BBIuScriptLogicBase.SyncHandlerState<UnitControllableEvent>(ShipbreakersMain.PresentationEventSystem, OnUnitControllableEvent, mOnUnitControllableHandler);
	}

	public void In()
	{
		mAllUnitsDeployed = false;
		mDeployingEntities = null;
		mOnStarted = true;
		CommanderID localPlayerCommanderID = SimController.LocalPlayerCommanderID;
		CommanderState mostRecentCommanderState = uScriptManager.Instance.GetMostRecentCommanderState(localPlayerCommanderID);
		// Needs both a non-None local commander and a recorded commander state; otherwise only an
		// error is logged and no handler or command is set up.
		if (mostRecentCommanderState != null && localPlayerCommanderID != CommanderID.None)
		{
			mStopped = false;
			mOnUnitControllableHandler = true;
			// Registered before the command is scheduled, so units that become controllable before
			// the feedback event arrives are already collected.
			ShipbreakersMain.PresentationEventSystem.AddHandler<UnitControllableEvent>(OnUnitControllableEvent);
			mHandlerAdded = true;
			// The empty array and false fill the slots that uDeployFleet3 fills from its
			// unitTypesToDeploy and deployInFormation inputs.
			mCommand = SimCommandFactory.CreateDeployUntrackedUnitsCommand(SimController.LocalPlayerCommanderID, mostRecentCommanderState.Carriers, new string[0], false);
			if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(mCommand))
			{
				// A refused schedule counts as complete at once, so the next CheckOuts detaches
				// and resets.
				mAllUnitsDeployed = true;
				Log.Error(Log.Channel.UI, "uDeployFleet: Deploy fleet command failed.");
			}
			else
			{
				mOnDeployUntrackedUnitsFeedbackHandler = true;
				ShipbreakersMain.SimToPresentationEventSystem.AddHandler<DeployUntrackedUnitsFeedbackEvent>(OnDeployUntrackedUnitsFeedbackEvent);
			}
		}
		else
		{
			Log.Error(Log.Channel.UI, "Local commander not found for deploy fleet!");
		}
	}

	private void OnDeployUntrackedUnitsFeedbackEvent(DeployUntrackedUnitsFeedbackEvent ev)
	{
		if (ev.Command == mCommand)
		{
			mOnDeployUntrackedUnitsFeedbackHandler = false;
			ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<DeployUntrackedUnitsFeedbackEvent>(OnDeployUntrackedUnitsFeedbackEvent);
			// A command that did not run or launched nothing also completes the node, so it does
			// not wait on an empty list.
			if (!ev.WasRun || ev.DeployingEntities.IsNullOrEmpty())
			{
				Log.Error(Log.Channel.UI, "A deploy fleet command failed or didn't have any launch any entities!");
				mAllUnitsDeployed = true;
			}
			else
			{
				mDeployingEntities = ev.DeployingEntities;
				CheckUnitsDeployed();
			}
		}
	}

	private void OnUnitControllableEvent(UnitControllableEvent ev)
	{
		mDeployedUnits.Add(ev.NewEntity);
		CheckUnitsDeployed();
	}

	private void CheckUnitsDeployed()
	{
		// Returns until the feedback event sets the list, so early controllable events only
		// accumulate. Example: for deploying {A, B}, after A is controllable the loop returns at
		// B; after B it falls through and sets the flag.
		if (mDeployingEntities.IsNullOrEmpty())
		{
			return;
		}
		foreach (Entity deployingEntity in mDeployingEntities)
		{
			if (!mDeployedUnits.Contains(deployingEntity))
			{
				return;
			}
		}
		mAllUnitsDeployed = true;
	}

	protected override void OnSessionEnded()
	{
		if (mHandlerAdded)
		{
			ShipbreakersMain.PresentationEventSystem.RemoveHandler<UnitControllableEvent>(OnUnitControllableEvent);
		}
	}

	[Driven]
	public bool CheckOuts()
	{
		// Returns true on every call while running. After completion it unregisters the
		// controllable handler, clears the set and stops, so later calls return false.
		if (mStopped)
		{
			return false;
		}
		mOnStarted = false;
		if (mAllUnitsDeployed)
		{
			mOnUnitControllableHandler = false;
			ShipbreakersMain.PresentationEventSystem.RemoveHandler<UnitControllableEvent>(OnUnitControllableEvent);
			mDeployedUnits.Clear();
			mStopped = true;
			mHandlerAdded = false;
		}
		return true;
	}
}
