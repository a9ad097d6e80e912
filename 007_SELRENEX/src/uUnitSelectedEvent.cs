using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Events;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;
using SELRENEX.Core.ComponentModel;

/// <summary>
/// This event firest when one or more units are selected.
/// </summary>
[NodePath("SELRENEX/Events"), FriendlyName("On Unit Selected")]
[NodeAutoAssignMasterInstance(true)]
public class uUnitSelectedEvent : BBIuScriptEventBase
{
	public delegate void SelectionHandler(object sender, uEntityArgs args);

	/// <summary>
	/// Called when a new group is selected of Units, BuildSites, ResourceNodes, Harvestors, and Probes
	/// </summary>
	public event SelectionHandler OnSelection;

	protected override void OnSessionStarted()
	{
		ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitGroupSelectFeedbackEvent>(SelectionFeedbackHandler);
	}
	
	protected override void OnSessionEnded()
	{
		ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitGroupSelectFeedbackEvent>(SelectionFeedbackHandler);
	}

	private void SelectionFeedbackHandler(UnitGroupSelectFeedbackEvent ev)
	{
		// Only selections made by the local player are reported; other commanders' selections are
		// dropped.
		if (OnSelection != null
			&& SimController.LocalPlayerCommanderID == ev.Command.Owner)
		{
			// The args carry every selected entity, not just one.
			OnSelection(this, new uEntityArgs(ev.TargetEntityIDs));
		}
	}
}
