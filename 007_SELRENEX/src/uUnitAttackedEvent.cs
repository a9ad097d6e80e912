/*
 * Passes each unit-health-modified event from the simulation to scripts as an OnUnitAttacked
 * signal. The handler is added when a session starts and removed when it ends, so no signal fires
 * between sessions.
 */
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Core.ComponentModel;

[FriendlyName("Unit Attacked Event", "First entity in the Entity Args (index 0) is the Attacker, Second entity in the entity args (index 1) is the Target"),
 NodeDeprecated(typeof(uMonitorUnitHealth)), NodePath("SELRENEX/Events")]
[NodeAutoAssignMasterInstance(true)]
public class uUnitAttackedEvent : BBIuScriptEventBase
{
	public delegate void EntityAttackedHandler(object sender, uEntityArgs attackingUnit);

	/// <summary>
	/// Called when a unit's health is modified.
	/// </summary>
	public event EntityAttackedHandler OnUnitAttacked;

	protected override void OnSessionStarted()
	{
		ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitHealthModifiedEvent>(OnCombatEvent);
	}

	protected override void OnSessionEnded()
	{
		ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitHealthModifiedEvent>(OnCombatEvent);
	}

	private void OnCombatEvent(UnitHealthModifiedEvent ev)
	{
		if (OnUnitAttacked != null)
		{
			// Fires for every health change while anyone listens; the args hold a single entity,
			// the target, at index 0, and no attacker.
			OnUnitAttacked(this, new uEntityArgs(new Entity[] { ev.TargetEntity }));
		}
	}
}
