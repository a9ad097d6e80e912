using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Events;
using SELRENEX.Core.Utility;

[FriendlyName("On Wreck Artifact Event"), NodePath("SELRENEX/Events")]
[NodeAutoAssignMasterInstance(true)]
public class uWreckArtifactEvent : BBIuScriptEventBase
{
	public delegate void WreckArtifactEventHandler(object sender, uWreckArtifactArgs args);

	/// <summary>
	/// Called when an artifact is exatracted from a wreck for the first time.
	/// </summary>
	public event WreckArtifactEventHandler ArtifactExtracted;

	/// <summary>
	/// Called when an artifact is transferred from one unit to another.
	/// </summary>
	public event WreckArtifactEventHandler ArtifactTransferred;

	/// <summary>
	/// Called when an artifact is returned to its carrier after a death or being dropped.
	/// </summary>
	public event WreckArtifactEventHandler ArtifactReturnedToCarrier;

	/// <summary>
	/// Called when an artifact is dropped while invalid or having no carrier.
	/// </summary>
	public event WreckArtifactEventHandler ArtifactDropped;

	/// <summary>
	/// Called when an artifact is picked up.
	/// </summary>
	public event WreckArtifactEventHandler ArtifactPickedUp;

	protected override void OnSessionStarted()
	{
		ShipbreakersMain.SimToPresentationEventSystem.AddHandler<WreckArtifactEvent>(OnWreckArtifactEvent);
	}

	protected override void OnSessionEnded()
	{
		ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<WreckArtifactEvent>(OnWreckArtifactEvent);
	}

	private void OnWreckArtifactEvent(WreckArtifactEvent ev)
	{
		// Stays null for unknown types and unsubscribed events, so at most one output fires per
		// simulation event.
		WreckArtifactEventHandler eventHandler = null;

		switch (ev.WreckArtifactEventType)
		{
			case WreckArtifactEvent.EventType.ArtifactExtracted:
				eventHandler = ArtifactExtracted;
				break;
			case WreckArtifactEvent.EventType.ArtifactTransferred:
				eventHandler = ArtifactTransferred;
				break;
			case WreckArtifactEvent.EventType.ArtifactReturnedToCarrier:
				eventHandler = ArtifactReturnedToCarrier;
				break;
			case WreckArtifactEvent.EventType.ArtifactDropped:
				eventHandler = ArtifactDropped;
				break;
			case WreckArtifactEvent.EventType.ArtifactPickedUp:
				eventHandler = ArtifactPickedUp;
				break;
			default:
				Log.Error(Log.Channel.Gameplay, "uWreckArtifact got an unknown event type: {0}.  Skipping this event...", ev.WreckArtifactEventType);
				break;
		}

		if (eventHandler != null)
		{
			// The previous entity and spawn position are passed whatever the event type; which
			// ones hold meaning depends on the type.
			eventHandler(this, new uWreckArtifactArgs(ev.WreckArtifact, ev.WreckArtifactTypeName, ev.TriggeringEntity, ev.PreviousEntity, ev.SpawnPosition));
		}
	}
}
