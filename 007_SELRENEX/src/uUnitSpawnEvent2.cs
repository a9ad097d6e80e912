using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Game.Events;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.Events;

/// <summary>
/// This event is triggered when a new unit has been produced.
/// A world unit is ready when its deployment state is Active.
/// A stored unit is ready when its deployment state is Stored.
/// </summary>
[FriendlyName("Unit Ready Event")]
[NodeAutoAssignMasterInstance(true)]
[NodePath("SELRENEX/Events")]
public class uUnitSpawnEvent2 : BBIuScriptEventBase
{
	public delegate void EntitySpawnHandler(object sender, uEntityArgs args);

	/// <summary>
	/// First Entity in the Entity Args (index 0) is the Unit spawned.
	/// </summary>
	public event EntitySpawnHandler OnUnitReady;

	/// <summary>
	/// The Unit just finished deploying into the world
	/// </summary>	
	public event EntitySpawnHandler OnWorldUnitReady;

	/// <summary>
	/// The Unit just finished deploying, and is stored in a hangar
	/// </summary>	
	public event EntitySpawnHandler OnStoredUnitReady;

	protected override void OnSessionStarted()
	{
		((IEventReceiver)ShipbreakersMain.PresentationEventSystem).AddHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
	}

	protected override void OnSessionEnded()
	{
		((IEventReceiver)ShipbreakersMain.PresentationEventSystem).RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
	}

	private void OnPresUnitReadyEvent(PresUnitReadyEvent ev)
	{
		// Fires for every ready unit whatever its state, before the state-specific outputs below.
		if (OnUnitReady != null)
		{
			OnUnitReady(this, new uEntityArgs(new Entity[] { ev.NewEntity }));
		}

		// One event can raise OnUnitReady and one of the world or hangar outputs, so a script
		// wired to both sees the unit twice.
		if (OnWorldUnitReady != null && ev.State == PresUnitReadyEvent.PresUnitReadyState.ReadyInWorld)
		{
			OnWorldUnitReady(this, new uEntityArgs(new Entity[] { ev.NewEntity }));
		}

		// Any ready state other than ReadyInWorld or ReadyInHangar only raises OnUnitReady.
		if (OnStoredUnitReady != null && ev.State == PresUnitReadyEvent.PresUnitReadyState.ReadyInHangar)
		{
			OnStoredUnitReady(this, new uEntityArgs(new Entity[] { ev.NewEntity }));
		}
	}
}
