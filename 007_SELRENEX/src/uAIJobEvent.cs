using UnityEngine;
using SELRENEX.Core.Events;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Simulation;

/// <summary>
/// Passes AI job events from the simulation to scripts, filtered by commander, job and job name.
/// Every filter left at its default lets all events through.
/// </summary>
[NodePath("SELRENEX/Events")]
[NodeAutoAssignMasterInstance(true)]
[FriendlyName("AI Job Event")]
public class uAIJobEvent : BBIuScriptEventBase
{
	#region Events

	/// <summary>
	/// Fired when the listen job starts.
	/// </summary>
	public event AIJobEventHandler OnJobStarted;

	/// <summary>
	/// Fired when the listen job completes.
	/// </summary>
	public event AIJobEventHandler OnJobComplete;

	/// <summary>
	/// Fired when the listen job fails.
	/// </summary>
	public event AIJobEventHandler OnJobFailed;

	#endregion

	#region Properties

	/// <summary>
	/// The Commander ID to filter by, raw integer form because this is 
	/// only exposed to Unity as an int.
	/// </summary>
	public int CommanderIDFilter { set { mCommanderFilter = value; } }

	/// <summary>
	/// The job to filter by.
	/// </summary>
	public string JobFilter { set { mJobFilter = value; } }

	/// <summary>
	/// Filter by job name.
	/// </summary>
	public string JobNameFilter { set { mJobNameFilter = value; } }
	#endregion

	#region Constructor

	/// <summary>
	/// Defaults the filters to no filtering.
	/// </summary>
	public uAIJobEvent()
	{
		// CommanderID.None and empty strings mean the filter is turned off.
		mCommanderFilter = CommanderID.None.ID;
		mJobFilter = string.Empty;
		mJobNameFilter = string.Empty;
	}

	#endregion

	#region Overrides

	/// <summary>
	/// Makes uScript responsible for adding and removing listen events
	/// outside Unity simulation.
	/// </summary>
	protected override void OnSessionStarted()
	{
		// Subscribes for the session only. The handler must be removed in OnSessionEnded, or the
		// event system keeps calling this node after the session.
		ShipbreakersMain.SimToPresentationEventSystem.AddHandler<AIJobEvent>(OnAIJobEvent);
	}

	protected override void OnSessionEnded()
	{
		ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<AIJobEvent>(OnAIJobEvent);
	}

	#endregion

	#region Private Methods

	/// <summary>
	/// Filters outgoing AI job events to the specific inboard nodes.
	/// </summary>
	/// <param name="ev">The event to sort through.</param>
	private void OnAIJobEvent(AIJobEvent ev)
	{
		// filter by commander
		if(mCommanderFilter != CommanderID.None.ID && mCommanderFilter != ev.CommanderID.ID)
		{
			return;
		}

		// filter job type
		if(mJobFilter != string.Empty && ev.Job != mJobFilter)
		{
			return;
		}

		// filter job name
		if(mJobNameFilter != string.Empty && ev.JobName != mJobNameFilter)
		{
			return;
		}

		// fire proper events
		AIJobEventHandler handler = null;
		switch(ev.JobAction)
		{
			case JobAction.Complete:
			{
				handler = OnJobComplete;
				break;
			}

			case JobAction.Failed:
			{
				handler = OnJobFailed;
				break;
			}

			case JobAction.Started:
			{
				handler = OnJobStarted;
				break;
			}

			default:
			{
				Log.Error(Log.Channel.Unity, "Unrecognized JobAction in uAIJobEvent! {0}", ev.JobAction);
				break;
			}
		}

		// A null handler means no script listens for that action, or the action is not recognized.
		// No args object is built.
		if(handler != null)
		{
			uAIJobEventArgs eventArgs = new uAIJobEventArgs(ev.CommanderID.ID, ev.Job, ev.JobName);
			handler(this, eventArgs);
		}
	}
	#endregion

	#region Unserialized Data

	private int mCommanderFilter;
	private string mJobFilter;
	private string mJobNameFilter;

	#endregion

	public delegate void AIJobEventHandler(object sender, uAIJobEventArgs args);
}
