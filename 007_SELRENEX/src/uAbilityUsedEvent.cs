using UnityEngine;
using SELRENEX.Core.Events;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Simulation;

/// <summary>
/// Raises OnAbilityUsed only for abilities sent by the local player's commander and confirmed by
/// the simulation.
/// </summary>
[NodeAutoAssignMasterInstance(true)]
[NodePath("SELRENEX/Events")]
[FriendlyName("On Ability Use")]
public class uAbilityUsedEvent : BBIuScriptEventBase
{
	#region Events

	/// <summary>
	/// Fired when ever someone uses an ability, and it is confirmed.
	/// </summary>
	public event AbilityHandler OnAbilityUsed;

	/// <summary>
	/// Makes uScript responsible for adding and removing listen events
	/// outside Unity simulation.
	/// </summary>
	protected override void OnSessionStarted()
	{
		ShipbreakersMain.SimToPresentationEventSystem.AddHandler<AbilityDeploymentEvent>(OnAbilityDeploymentEvent);
	}

	protected override void OnSessionEnded()
	{
		ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<AbilityDeploymentEvent>(OnAbilityDeploymentEvent);
	}

	private void OnAbilityDeploymentEvent(AbilityDeploymentEvent ev)
	{
		// Commands from other commanders and unconfirmed results are ignored.
		if(OnAbilityUsed != null &&
			ev.CommandSender == SimController.LocalPlayerCommanderID &&
			ev.ActionResult == AbilityDeploymentActionResult.Confirmed)
		{
			OnAbilityUsed(this, new uAbilityArgs(ev.SourceEntities, ev.TargetEntities, ev.TargetPosition, ev.AbilityType));
		}
	}

	#endregion

	public delegate void AbilityHandler(object sender, uAbilityArgs args);
}
