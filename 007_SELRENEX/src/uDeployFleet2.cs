/*
 * Schedules a deploy of untracked units from the local commander's carriers, limited to the given
 * unit types, and raises DeployComplete once every launched unit is controllable. In registers for
 * unit-controllable events, schedules the command and always raises Out at the end. The feedback
 * event for that command supplies the deploying entities. Each controllable event adds to a
 * deployed set and calls CheckUnitsDeployed, which raises DeployComplete once all deploying
 * entities are in the set. The driven CheckOuts call detaches the handler and resets state after
 * completion.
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
public class uDeployFleet2 : BBIuScriptLogicBase
{
	/// <summary>
	/// Kept only to match feedback events to the command this node scheduled.
	/// </summary>
	private SimCommandBase mCommand;

	[ResolvableClass]
	private IEnumerable<Entity> mDeployingEntities;

	[ScriptData]
	private bool mAllUnitsDeployed;

	[ScriptData]
	private bool mHandlerAdded;

	/// <summary>
	/// Set true just before each AddHandler and false just before each RemoveHandler, so the two
	/// flags record registration state for the load hooks.
	/// </summary>
	[ScriptData]
	private bool mOnDeployUntrackedUnitsFeedbackHandler;

	[ScriptData]
	private bool mOnUnitControllableHandler;

	/// <summary>
	/// Accumulates controllable entities; duplicates are ignored by the set, and it is cleared only
	/// when CheckOuts sees completion.
	/// </summary>
	[ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
	private HashSet<Entity> mDeployedUnits = new HashSet<Entity>();

	/// <summary>
	/// Starts true so CheckOuts returns false until In has found a local commander.
	/// </summary>
	[ScriptData]
	private bool mStopped = true;


	/// <summary>
	/// Out is raised at the end of every In call whatever the outcome; DeployComplete is raised on
	/// completion or failure, which can happen inside In before Out.
	/// </summary>
	public event EventHandler Out;
	public event EventHandler DeployComplete;

	/// <summary>
	/// Passes the current registration flags to the removal helper before saved data is applied;
	/// OnScriptDataLoad then passes the loaded flags to the sync helper.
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

	public void In([FriendlyName("Unit Types to Deploy", "If left empty all unit types will be deployed from the carrier. Otherwise only the unit types that are specified in the array are deployed.")]
	string[] unitTypesToDeploy)
	{
		mAllUnitsDeployed = false;
		mDeployingEntities = null;
		CommanderID localPlayerCommanderID = SimController.LocalPlayerCommanderID;
		CommanderState mostRecentCommanderState = uScriptManager.Instance.GetMostRecentCommanderState(localPlayerCommanderID);
		// Without a non-None commander and a recorded state, only an error is logged before Out is
		// raised; no command or handler is set up.
		if (mostRecentCommanderState != null && localPlayerCommanderID != CommanderID.None)
		{
			mStopped = false;
			mOnUnitControllableHandler = true;
			// Registered before scheduling so controllable events that come before the feedback
			// event are not lost.
			ShipbreakersMain.PresentationEventSystem.AddHandler<UnitControllableEvent>(OnUnitControllableEvent);
			mHandlerAdded = true;
			mCommand = SimCommandFactory.CreateDeployUntrackedUnitsCommand(SimController.LocalPlayerCommanderID, mostRecentCommanderState.Carriers, unitTypesToDeploy, false);
			if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(mCommand))
			{
				mAllUnitsDeployed = true;
				// A refused schedule completes the node immediately, so listeners get
				// DeployComplete before Out.
				DeployComplete(this, EventArgs.Empty);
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

		Out(this, EventArgs.Empty);
	}

	private void OnDeployUntrackedUnitsFeedbackEvent(DeployUntrackedUnitsFeedbackEvent ev)
	{
		// Feedback for other commands is ignored and leaves this handler registered.
		if (ev.Command == mCommand)
		{
			mOnDeployUntrackedUnitsFeedbackHandler = false;
			ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<DeployUntrackedUnitsFeedbackEvent>(OnDeployUntrackedUnitsFeedbackEvent);
			// A command that did not run or launched nothing completes the node rather than
			// waiting on an empty list.
			if (!ev.WasRun || ev.DeployingEntities.IsNullOrEmpty())
			{
				Log.Error(Log.Channel.UI, "A deploy fleet command failed or didn't have any launch any entities!");
				mAllUnitsDeployed = true;
				DeployComplete(this, EventArgs.Empty);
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
		// The completion guard keeps DeployComplete from being raised twice, for example when
		// controllable events arrive after a failed feedback already completed the node. Example:
		// for deploying {A, B}, A alone returns at B; B then raises the event once.
		if (mAllUnitsDeployed || mDeployingEntities.IsNullOrEmpty())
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
		DeployComplete(this, EventArgs.Empty);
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
		// Returns true on every call while running. Once complete it unregisters the controllable
		// handler, clears the set and stops, so later calls return false.
		if (mStopped)
		{
			return false;
		}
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
