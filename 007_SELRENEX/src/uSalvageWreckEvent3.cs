using System;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.Utility;
using SELRENEX.Game;
using SELRENEX.Game.Events;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Simulation;

/// <summary>
/// This event tracks the progress of the harvest of a wreck
/// and provides information at every step of the way.
/// </summary>
[FriendlyName("On Wreck Event"), NodePath("SELRENEX/Events")]
[NodeAutoAssignMasterInstance(true)]
public class uSalvageWreckEvent3 : BBIuScriptEventBase
{
	public delegate void SalvageWreckEventHandler(object sender, uSalvageWreckArgs args);

	/// <summary>
	/// Called when a harvester starts harvesting a wreck
	/// </summary>
	public event SalvageWreckEventHandler WreckBegun;

	/// <summary>
	/// Called when a harvester starts working on a section of the wreck
	/// </summary>
	public event SalvageWreckEventHandler SectionBegun;

	/// <summary>
	/// Called when a harvester finishes a section of the wreck
	/// </summary>
	public event SalvageWreckEventHandler SectionComplete;

	/// <summary>
	/// Called every second while the unit is harvesting the wreck
	/// </summary>
	public event SalvageWreckEventHandler Progress;

	/// <summary>
	/// Called when a harvester finishes a wreck and heads back to base
	/// </summary>
	public event SalvageWreckEventHandler SalvageEnd;

	/// <summary>
	/// Called when a section of the wreck explodes
	/// </summary>
	public event SalvageWreckEventHandler SectionExplosion;

	/// <summary>
	/// Called when the harvester is finished harvesting the wreck
	/// </summary>
	public event SalvageWreckEventHandler WreckFinished;

	protected override void OnSessionStarted()
	{
		ShipbreakersMain.SimToPresentationEventSystem.AddHandler<SalvageWreckProgressEvent>(OnSalvageWreckProgress);
	}

	protected override void OnSessionEnded()
	{
		ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<SalvageWreckProgressEvent>(OnSalvageWreckProgress);
	}

	private void OnSalvageWreckProgress(SalvageWreckProgressEvent ev)
	{
		// Only one script event fires per simulation event; it stays null for unknown types and
		// for events with no subscribers, so nothing is raised in either case.
		SalvageWreckEventHandler eventHandler = null;

		switch (ev.Type)
		{
			case SalvageWreckProgressEvent.ProgressType.WreckStart:
				eventHandler = WreckBegun;
				break;
			case SalvageWreckProgressEvent.ProgressType.SectionStart:
				eventHandler = SectionBegun;
				break;
			case SalvageWreckProgressEvent.ProgressType.SectionComplete:
				eventHandler = SectionComplete;
				break;
			// A Cancel from the simulation is surfaced as SalvageEnd, so scripts see cancelled
			// salvage through that output rather than an event of its own.
			case SalvageWreckProgressEvent.ProgressType.Cancel:
				eventHandler = SalvageEnd;
				break;
			case SalvageWreckProgressEvent.ProgressType.SectionExplosion:
				eventHandler = SectionExplosion;
				break;
			case SalvageWreckProgressEvent.ProgressType.WreckComplete:
				eventHandler = WreckFinished;
				break;
			case SalvageWreckProgressEvent.ProgressType.Progress:
				eventHandler = Progress;
				break;
			default:
				Log.Error(Log.Channel.Gameplay, "uWreckEvent got an unknown event type: {0}.  Skipping this event...", ev.Type);
				break;
		}

		if (eventHandler != null)
		{
			// Owner stays CommanderID.None when no recent unit state exists for the harvester,
			// e.g. if it has already been removed; scripts must handle that ID.
			CommanderID owner = CommanderID.None;
			UnitState uState;
			if (uScriptManager.Instance.GetMostRecentUnitState(ev.HarvesterEntity, out uState))
			{
				owner = uState.OwnerCommander;
			}
			
			// The handler was copied into a local first, so a script unsubscribing during dispatch
			// does not turn this call into a null reference.
			eventHandler(this, new uSalvageWreckArgs(owner.ID, ev.HarvesterEntity, ev.WreckResourceEntity, ev.SpawnedArtifact));
		}
	}
}
