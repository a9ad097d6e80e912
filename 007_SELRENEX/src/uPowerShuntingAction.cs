/*
 * A visual-script node that sends one modify-power-system command for a set of entities, then
 * reports what the simulation did through boolean outputs that each stay true for one frame. In
 * stores the inputs and reads a baseline power level from the first valid entity. It then
 * schedules the command and, only if scheduling succeeds, subscribes to PowerShuntEvent. The
 * handler only sets the pending "ShouldFire" flags. Run, driven each frame, clears every output,
 * turns pending flags into outputs, and on completion unsubscribes and goes idle. mKeepRunning is
 * saved script data and is handed to the load hooks, so the subscription is tied to the saved
 * state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;

[NodePath("SELRENEX/Actions/Entities")]
[FriendlyName("Power Shunting", "Expects 1 or more entities and configures their power systems")]
public class uPowerShuntingAction : BBIuScriptLogicBase
{
	/// <summary>
	/// Backs Out: set by In and cleared by the next Run, so Out reads true only until the following
	/// frame.
	/// </summary>
	[ScriptData]
	private bool mNodeCalled = false;
	
	[ScriptData]
	private bool mShuntingTaskComplete = false;

	[ScriptData]
	private bool mSystemOnline = false;

	[ScriptData]
	private bool mSystemOffline = false;

	[ScriptData]
	private bool mPowerLevelIncrease = false;

	[ScriptData]
	private bool mPowerLevelDecrease = false;

	[ScriptData]
	private bool mPowerSystemMaxed = false;

	[ScriptData]
	private float mInstantShunt = 0;

	[ScriptData]
	private bool mKeepRunning = false;

	/// <summary>
	/// Pending flags written by PowerShuntEventHandler. Run clears the outputs at its start, so an
	/// event that arrives between frames is held here until Run copies it to its output and clears
	/// it.
	/// </summary>
	[ScriptData]
	private bool mShuntingTaskCompleteShouldFire = false;

	[ScriptData]
	private bool mSystemOnlineShouldFire = false;

	[ScriptData]
	private bool mSystemOfflineShouldFire = false;

	[ScriptData]
	private bool mPowerLevelIncreaseShouldFire = false;

	[ScriptData]
	private bool mPowerLevelDecreaseShouldFire = false;

	[ScriptData]
	private bool mPowerSystemMaxedShouldFire = false;

	/// <summary>
	/// The unfiltered input, not the valid subset. The handler matches incoming events against
	/// every entity listed here.
	/// </summary>
	[ResolvableClass]
	IEnumerable<Entity> mEntities;

	[ScriptData]
	private ModifyPowerSystemAction mAction;

	/// <summary>
	/// For SetPowerLevel this is the target index; for AddPowerLevels and SubtractPowerLevels it is
	/// the change required from mOriginalPowerLevel.
	/// </summary>
	[ScriptData]
	private int mValue;

	/// <summary>
	/// The first valid entity's CurrentTargetPowerLevelIndex, captured in In before the command is
	/// scheduled. Add and Subtract completion are measured against it.
	/// </summary>
	[ScriptData]
	private int mOriginalPowerLevel;

	[FriendlyName( "Out", "Gets triggered immediately after In func" )]
	public bool Out
	{
		get
		{
			return mNodeCalled;
		}
	}

	[FriendlyName( "Shunting Task Complete", "Gets triggered after power shunting has been completed" )]
	public bool ShuntingTaskComplete
	{
		get
		{
			return mShuntingTaskComplete;
		}
	}

	[FriendlyName( "PowerSystem went Online", "Gets triggered if power system has gone online from a previous offline mode" )]
	public bool PowerSystemOnline
	{
		get
		{
			return mSystemOnline;
		}
	}

	[FriendlyName( "PowerSystem went Offline", "Gets triggered if power system has gone offline from a previous online mode" )]
	public bool PowerSystemOffline
	{
		get
		{
			return mSystemOffline;
		}
	}

	[FriendlyName( "PowerLevel Increased", "Gets triggered if power level increased" )]
	public bool PowerLevelIncrease
	{
		get
		{
			return mPowerLevelIncrease;
		}
	}

	[FriendlyName( "PowerLevel Decreased", "Gets triggered if power level decreased" )]
	public bool PowerLevelDecrease
	{
		get
		{
			return mPowerLevelDecrease;
		}
	}

	[FriendlyName( "PowerSystem Maxed", "Gets triggered if system has reached its potential maximum powerLevel" )]
	public bool PowerSystemMaxed
	{
		get
		{
			return mPowerSystemMaxed;
		}
	}


	protected override void OnScriptDataLoadStart()
	{
		// Runs before saved fields are replaced, so mKeepRunning still holds its pre-load value
		// here. OnScriptDataLoad then passes the loaded value.
		SafeRemoveHandler<PowerShuntEvent>( ShipbreakersMain.SimToPresentationEventSystem, this.PowerShuntEventHandler, mKeepRunning );
	}

	protected override void OnScriptDataLoad()
	{
		SyncHandlerState<PowerShuntEvent>( ShipbreakersMain.SimToPresentationEventSystem, this.PowerShuntEventHandler, this.mKeepRunning );
	}

	public void In
	(
		[FriendlyName( "Entity(s)", "The entity(s) on which the power shunting will be performed on. Must have a power shunting component" )]IEnumerable<Entity> entities, 
		[FriendlyName( "Power System", "The System that should be altered." )] PowerSystemType powerSystemType, 
		[FriendlyName( "Action", "The type of the power system action." )] ModifyPowerSystemAction action, 
		[FriendlyName( "Value", "The value that will be used in the action." )] int value,
		[FriendlyName( "Instant Charge", "If true, Charging of the entities will complete immediately and skip any charge up time.")] bool instantCharge
	)
	{
		// Initial node use validation and mNodeCalled reset
		mNodeCalled = true;
		// Every output and pending flag is cleared, so a repeated In starts tracking afresh.
		// mKeepRunning stays false unless scheduling succeeds, so on every error path below Run
		// simply returns false.
		mKeepRunning = false;
		mShuntingTaskComplete = false;
		mShuntingTaskCompleteShouldFire = false;
		mSystemOnline = false;
		mSystemOnlineShouldFire = false;
		mSystemOffline = false;
		mSystemOfflineShouldFire = false;
		mPowerLevelIncrease = false;
		mPowerLevelIncreaseShouldFire = false;
		mPowerLevelDecrease = false;
		mPowerLevelDecreaseShouldFire = false;
		mPowerSystemMaxed = false;
		mPowerSystemMaxedShouldFire = false;
		mEntities = entities;
		mAction = action;
		mValue = value;

		// Heres where the command will be sent
		Entity[] tmpValids = uScriptManager.Instance.ReturnOnlyValidEntities( mEntities );
		// Negative values are rejected before any command is built; lowering the level goes
		// through the action type instead.
		if( value < 0 )
		{
			Log.Error( Log.Channel.Scripting, "Value given to Power Shunting node is negative, which is not allowed. If you want to decrement the powerLevel use the SubtractPowerLevels or SetPowerLevel action." );
		}
		else if( !tmpValids.IsNullOrEmpty() )
		{
			// The whole batch is sent under the commander of the first valid entity.
			CommanderID commanderId = uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity( tmpValids );
			// The baseline is read from the first valid entity, which the command includes.
			Entity tmpFirstEntity = tmpValids[0];
			// State comes from the most recent simulation frame, so the baseline is the value
			// before this command takes effect.
			var tmpShuntState = uScriptManager.Instance.MostRecentFrame.FindObject<PowerShuntState>( tmpFirstEntity );
			if( tmpShuntState != null )
			{
				PowerShuntState.PowerSystemState tmpSystemState;
				if( tmpShuntState.TryGetPowerSystemState( powerSystemType, out tmpSystemState ) )
				{
					// The target index is used, not the level currently in effect. Example: target
					// 1 and AddPowerLevels with value 2 completes once an event reports an
					// in-effect index of 3 or more.
					mOriginalPowerLevel = tmpSystemState.CurrentTargetPowerLevelIndex;

					var tmpShuntCommand = SimCommandFactory.CreateModifyPowerSystemCommand(commanderId, tmpValids, powerSystemType, action, value, instantCharge);
					// The handler is only added when the scheduler accepts the command. A rejected
					// command leaves the node idle, with no subscription.
					if( uScriptManager.Instance.CommandScheduler.ScheduleCommand( tmpShuntCommand ) )
					{
						// Start to listen for a power shunting event.
						mKeepRunning = true;

						ShipbreakersMain.SimToPresentationEventSystem.AddHandler<PowerShuntEvent>( PowerShuntEventHandler );
					}
					else
					{
						Log.Error( Log.Channel.Scripting, "Couldn't create Modify Power System command in Power Shunting Node! " );
					}
				}
				else
				{
					Log.Error( Log.Channel.Scripting, "Couldn't retrieve PowerShuntState.PowerSystemState in Power Shunting Node! " );
				}
			}
			else
			{
				Log.Error( Log.Channel.Scripting, "Couldn't retrieve PowerShuntState in Power Shunting Node! " );
			}
		}
		else
		{
			Log.Error( Log.Channel.Scripting, "No carriers were set for the Power Shunting Node!" );
		}
	}

	/// <summary>
	/// Returns false while idle and true while tracking, including the frame on which
	/// ShuntingTaskComplete fires.
	/// </summary>
	[Driven]
	public bool Run()
	{
		//Reset per frame validation
		mNodeCalled = false;
		mShuntingTaskComplete = false;
		mSystemOnline = false;
		mSystemOffline = false;
		mPowerLevelIncrease = false;
		mPowerLevelDecrease = false;
		mPowerSystemMaxed = false;

		// Once idle, the outputs stay false and pending flags are left untouched.
		if( !mKeepRunning )
			return false;

		//Fire falgs
		if( mSystemOnlineShouldFire )
		{
			mSystemOnlineShouldFire = false;
			mSystemOnline = true;
		}

		if( mSystemOfflineShouldFire )
		{
			mSystemOfflineShouldFire = false;
			mSystemOffline = true;
		}

		if( mPowerLevelIncreaseShouldFire )
		{
			mPowerLevelIncreaseShouldFire = false;
			mPowerLevelIncrease = true;
		}

		if( mPowerLevelDecreaseShouldFire )
		{
			mPowerLevelDecreaseShouldFire = false;
			mPowerLevelDecrease = true;
		}

		if( mPowerSystemMaxedShouldFire )
		{
			mPowerSystemMaxedShouldFire = false;
			mPowerSystemMaxed = true;
		}

		// Completion is handled last, so any other flags raised by the same event show on the same
		// frame. After this, the next Run returns false.
		if( mShuntingTaskCompleteShouldFire )
		{
			mShuntingTaskCompleteShouldFire = false;
			mShuntingTaskComplete = true;
			mKeepRunning = false;
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<PowerShuntEvent>(this.PowerShuntEventHandler);
		}

		return true;
	}

	private void PowerShuntEventHandler(PowerShuntEvent ev)
	{
		// Events from entities outside the input list are ignored. Each event is compared against
		// all listed entities, including any that ReturnOnlyValidEntities dropped.
		foreach (Entity tmpCarrier in mEntities)
		{
			if( ev.Entity == tmpCarrier )
			{
				bool tmpOutFlag = false;
				switch (mAction)
				{
				case ModifyPowerSystemAction.SetOnline:
					// Completes on WentOnline, or on any event reporting a non-zero level in
					// effect, even a MaintainingPower event.
					if( ev.Action == PowerShuntEvent.EventType.WentOnline ||
						ev.CurrentPowerLevelInEffectIndex > 0)
					{
						tmpOutFlag = true;
					}
					break;
				case ModifyPowerSystemAction.SetOffline:
					if( ev.Action == PowerShuntEvent.EventType.WentOffline ||
						ev.CurrentPowerLevelInEffectIndex == 0)
					{
						tmpOutFlag = true;
					}
					break;
				case ModifyPowerSystemAction.SetPowerLevel:
					// Needs an exact match: an event that overshoots or undershoots mValue does
					// not complete the task.
					if( ev.CurrentPowerLevelInEffectIndex == mValue)
					{
						tmpOutFlag = true;
					}
					break;
				case ModifyPowerSystemAction.AddPowerLevels:
					// Example: baseline 2 and value 3 completes when an event reports index 5 or
					// more. A value of 0 completes on the first matching event.
					var tmpPowerDif = ev.CurrentPowerLevelInEffectIndex - mOriginalPowerLevel;
					if( tmpPowerDif >= mValue)
					{
						tmpOutFlag = true;
					}
					break;
				case ModifyPowerSystemAction.SubtractPowerLevels:
					// Mirror of the Add case. Example: baseline 4 and value 3 completes when the
					// in-effect index is 1 or lower.
					var tmpPowerDec = mOriginalPowerLevel - ev.CurrentPowerLevelInEffectIndex;
					if( tmpPowerDec >= mValue)
					{
						tmpOutFlag = true;
					}
					break;
				case ModifyPowerSystemAction.SetPowerLevelToMax:
					// This compares the current level with the maximum index of the system.
					if( ev.CurrentPowerLevelInEffectIndex >= ev.MaxPowerLevelIndex)
					{
						tmpOutFlag = true;
					}
					break;
				case ModifyPowerSystemAction.SetPowerLevelToZero:
					if( ev.CurrentPowerLevelInEffectIndex == 0)
					{
						tmpOutFlag = true;
					}
					break;
				default:
					Log.Warn( Log.Channel.Scripting, string.Format("ModifyPowerSystemAction {0} not handled in {1}", mAction, this.GetType()));
					break;
				}

				// Event-type flags are raised for every matching event, whether or not the
				// action's goal was met.
				switch (ev.Action)
				{
				case PowerShuntEvent.EventType.WentOnline:
					mSystemOnlineShouldFire = true;
					break;
				case PowerShuntEvent.EventType.WentOffline:
					mSystemOfflineShouldFire = true;
					break;
				case PowerShuntEvent.EventType.PowerLevelIncreased:
					mPowerLevelIncreaseShouldFire = true;
					break;
				case PowerShuntEvent.EventType.PowerLevelDecreased:
					mPowerLevelDecreaseShouldFire = true;
					break;
				case PowerShuntEvent.EventType.MaxPowerReached:
					mPowerSystemMaxedShouldFire = true;
					break;
				case PowerShuntEvent.EventType.MaintainingPower:
				case PowerShuntEvent.EventType.MaintainingNoPower:
					 break;
				default:
					Log.Warn( Log.Channel.Scripting, string.Format("PowerShuntEvent.EventType {0} not handled in {1}", ev.Action, this.GetType()));
					break;
				}

				// The task completes when any one listed entity meets the condition, not when all
				// of them do. The loop stops at that first match.
				if( tmpOutFlag )
				{
					mShuntingTaskCompleteShouldFire = true;
					return;
				}
			}
		}
	}
}
