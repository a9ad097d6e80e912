using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Events;

/// <summary>
/// This event is triggered when a new unit has been produced.
/// A world unit is ready when its deployment state changes from Building to Active.
/// A stored unit is ready when its production state is changed to Complete.
/// </summary>
[FriendlyName("Unit Spawn Event"), NodeDeprecated(typeof(uUnitSpawnEvent2)), NodePath("SELRENEX/Events")]
[NodeAutoAssignMasterInstance(true)]
public class uUnitSpawnEvent : BBIuScriptEventBase
{
	public delegate void EntitySpawnHandler(object sender, uEntityArgs args);

	/// <summary>
	/// First Entity in the Entity Args (index 0) is the Unit spawned.
	/// </summary>
	public event EntitySpawnHandler OnUnitSpawn;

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
		// Only units ready in the world fire here; units ready in a hangar are ignored, unlike
		// uUnitSpawnEvent2.
		if (OnUnitSpawn != null && ev.State == PresUnitReadyEvent.PresUnitReadyState.ReadyInWorld)
		{
			OnUnitSpawn(this, new uEntityArgs(new Entity[] { ev.NewEntity }));
		}
	}
}
