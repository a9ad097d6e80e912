using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Core.ComponentModel;

/// <summary>
/// This event is triggered when a unit changes its visibility state.
/// </summary>
[FriendlyName("Unit Visibility Changed"), NodePath("SELRENEX/Events")]
[NodeAutoAssignMasterInstance(true)]
public class uUnitVisibilityChanged : BBIuScriptEventBase
{
	public delegate void EntityVisibilityChangedHandler(object sender, uEntityArgs args);

	/// <summary>
	/// First Entity in the Entity Args (index 0) is the Unit whose visibility changed.
	/// </summary>
	public event EntityVisibilityChangedHandler OnUnitVisibilityChanged;

	/// <summary>
	/// Gets triggered when a visibility group becomes sensed.
	/// </summary>
	public event EntityVisibilityChangedHandler OnUnitSensed;

	/// <summary>
	/// Gets triggered when a visibility group becomes contacted from a result of being sensed.
	/// </summary>
	public event EntityVisibilityChangedHandler OnUnitContactedFromSensed;

	/// <summary>
	/// Gets triggered when a visibility group becomes contacted from a result of being hidden.
	/// </summary>
	public event EntityVisibilityChangedHandler OnUnitContactedFromHidden;

	/// <summary>
	/// Gets triggered when a visibility group becomes hidden.
	/// </summary>
	public event EntityVisibilityChangedHandler OnUnitHidden;

	protected override void OnSessionStarted()
	{
		ShipbreakersMain.SimToPresentationEventSystem.AddHandler<VisibilityChangedEvent>(UnitVisibilityChangedHandler);
	}

	protected override void OnSessionEnded()
	{
		ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<VisibilityChangedEvent>(UnitVisibilityChangedHandler);
	}

	private void UnitVisibilityChangedHandler(VisibilityChangedEvent ev)
	{
		// No-change transitions are dropped so none of the outputs fire for them.
		if (ev.FromState == ev.ToState)
		{
			return;
		}

		// The general output fires before the state-specific ones for every real change.
		if (OnUnitVisibilityChanged != null)
		{
			OnUnitVisibilityChanged(this, new uEntityArgs(new Entity[] { ev.Entity }));
		}

		// Target states not listed here raise only the general output as well.
		switch (ev.ToState)
		{
			// Contacted from any state other than Sensed or Hidden raises only the general output.
			case DetectionState.Contacted:
				if (ev.FromState == DetectionState.Sensed)
				{
					if (OnUnitContactedFromSensed != null)
					{
						OnUnitContactedFromSensed(this, new uEntityArgs(new Entity[] { ev.Entity }));
					}
				}
				else if (ev.FromState == DetectionState.Hidden)
				{
					if (OnUnitContactedFromHidden != null)
					{
						OnUnitContactedFromHidden(this, new uEntityArgs(new Entity[] { ev.Entity }));
					}
				}
				break;
			case DetectionState.Sensed:
				if (OnUnitSensed != null)
				{
					OnUnitSensed(this, new uEntityArgs(new Entity[] { ev.Entity }));
				}
				break;
			case DetectionState.Hidden:
				if (OnUnitHidden != null)
				{
					OnUnitHidden(this, new uEntityArgs(new Entity[] { ev.Entity }));
				}
				break;
		}
	}
}
