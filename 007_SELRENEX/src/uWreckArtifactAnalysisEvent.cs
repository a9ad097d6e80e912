using System;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Events;
using SELRENEX.Core.Utility;

/// <summary>
/// Provides the ability to track the process of analyzing artifacts for buffs.
/// </summary>
[FriendlyName("On Wreck Artifact Analysis Event")]
[NodePath("SELRENEX/Events")]
[NodeAutoAssignMasterInstance(true)]
public class uWreckArtifactAnalysisEvent : BBIuScriptEventBase
{
	public delegate void WreckArtifactAnalysisEventHandler(object sender, uWreckArtifactAnalysisArgs args);

	/// <summary>
	/// Called when the first artifact is found for the wreck.
	/// </summary>
	public event WreckArtifactAnalysisEventHandler FirstArtifactFound;

	/// <summary>
	/// Called when the artifact analysis process begins for an artifact.
	/// </summary>
	public event WreckArtifactAnalysisEventHandler StartArtifactAnalysis;

	/// <summary>
	/// Called when the artifact analysis process concludes for an artifact.
	/// </summary>
	public event WreckArtifactAnalysisEventHandler CompletedArtifactAnalysis;

	/// <summary>
	/// Called when the process of applying a buff from an analyzed artifact begins.
	/// </summary>
	public event WreckArtifactAnalysisEventHandler StartedApplyBuff;

	/// <summary>
	/// Called when the a buff has been applied successfully from an analyzed artifact.
	/// </summary>
	public event WreckArtifactAnalysisEventHandler CompletedApplyBuff;

	/// <summary>
	/// DEPRECATED!  This event is no longer used! Do not hook into this because it wont fire!
	/// </summary>
	[FriendlyName("AssignBuff", "DEPRECATED!  This event is no longer used! Do not hook into this because it wont fire!")]
	public event WreckArtifactAnalysisEventHandler AssignBuff;

	/// <summary>
	/// This event is called when a buff comes to an end.
	/// </summary>
	public event WreckArtifactAnalysisEventHandler RemovedBuff;

	/// <summary>
	/// Fires when an action that is taken does is denied.
	/// </summary>
	public event WreckArtifactAnalysisEventHandler Denied;

	protected override void OnSessionStarted()
	{
		ShipbreakersMain.SimToPresentationEventSystem.AddHandler<WreckArtifactAnalysisEvent>(OnWreckArtifactAnalysisEvent);
	}

	protected override void OnSessionEnded()
	{
		ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<WreckArtifactAnalysisEvent>(OnWreckArtifactAnalysisEvent);
	}

	private void OnWreckArtifactAnalysisEvent(WreckArtifactAnalysisEvent ev)
	{
		// Stays null for unknown actions and unsubscribed events, so at most one output fires per
		// simulation event.
		WreckArtifactAnalysisEventHandler eventHandler = null;

		switch (ev.WreckArtifactAction)
		{
			case WreckArtifactAnalysisEvent.Action.FirstArtifactFound:
				eventHandler = FirstArtifactFound;
				break;
			case WreckArtifactAnalysisEvent.Action.StartArtifactAnalysis:
				eventHandler = StartArtifactAnalysis;
				break;
			case WreckArtifactAnalysisEvent.Action.CompletedArtifactAnalysis:
				eventHandler = CompletedArtifactAnalysis;
				break;
			case WreckArtifactAnalysisEvent.Action.StartedApplyBuff:
				eventHandler = StartedApplyBuff;
				break;
			case WreckArtifactAnalysisEvent.Action.CompletedApplyBuff:
				eventHandler = CompletedApplyBuff;
				break;
			case WreckArtifactAnalysisEvent.Action.RemovedBuff:
				eventHandler = RemovedBuff;
				break;
			case WreckArtifactAnalysisEvent.Action.Denied:
				eventHandler = Denied;
				break;
			// No case maps to AssignBuff, so that output never fires from here.
			default:
				Log.Error(Log.Channel.Gameplay, "uWreckArtifactAnalysis got an unknown event type: {0}.  Skipping this event...", ev.WreckArtifactAction);
				break;
		}

		if (eventHandler != null)
		{
			// The commander is passed as a raw int ID together with the artifact type and buff
			// index.
			eventHandler(this, new uWreckArtifactAnalysisArgs(ev.Commander.ID, ev.WreckArtifactType, ev.ArtifactBuffIndex));
		}
	}
}
