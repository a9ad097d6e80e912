/*
 * Raises OnUnitProduction for each unit whose production completes. A unit produced immediately is
 * reported at once; any other is held in mNewUnits until a docking event says it finished
 * undocking, then removed and reported. The set is cleared at each session start, and both
 * handlers are removed at session end unless the game is quitting.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Events;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;

[NodePath("SELRENEX/Events")]
[FriendlyName("Unit Produced Event")]
[NodeAutoAssignMasterInstance(true)]
public class uUnitProductionEvent : BBIuScriptEventBase
{
	public delegate void EntitySpawnHandler(object sender, uEntityArgs args);

	/// <summary>
	/// First Entity in the Entity Args (index 0) is the Unit produced.
	/// </summary>
	public event EntitySpawnHandler OnUnitProduction;

	/// <summary>
	/// Console support.
	/// </summary>
	public string UnitTypeName
	{
		get; set;
	}

	/// <summary>
	/// Pending-set size at which a warning is logged; for example, the 50th held unit logs one and
	/// so does each further one.
	/// </summary>
	private const int kWarnCeiling = 50;
	/// <summary>
	/// Units reported complete that have not yet undocked; being a set, a unit added twice is held
	/// once.
	/// </summary>
	private HashSet<Entity> mNewUnits = new HashSet<Entity>();
	
	protected override void OnSessionStarted()
	{
		ShipbreakersMain.SimToPresentationEventSystem.AddHandler<ProductionEvent>(UnitProducedHandler);
		ShipbreakersMain.SimToPresentationEventSystem.AddHandler<DockingUnitOperationEvent>(OnUnitDockingOperationEvent);
		mNewUnits.Clear();
	}
	
	protected override void OnSessionEnded()
	{
		if (!ShipbreakersMain.IsQuitting)
		{
			ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<ProductionEvent>(UnitProducedHandler);
			ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<DockingUnitOperationEvent>(OnUnitDockingOperationEvent);
		}
	}

	private void OnUnitDockingOperationEvent(DockingUnitOperationEvent ev)
	{
		if (ev.Action == HangarOperationTriggers.DockingUnitTrigger.UndockingUnitComplete)
		{
			// Undock completions for units not held here are ignored, so each held unit is
			// reported once.
			if (mNewUnits.Contains(ev.DockingEntity))
			{
				mNewUnits.Remove(ev.DockingEntity);
				if (OnUnitProduction != null)
				{
					OnUnitProduction(this, new uEntityArgs(new List<Entity>() { ev.DockingEntity }));
				}
			}
		}
	}

	private void UnitProducedHandler(ProductionEvent ev)
	{
		if (ev.CurrentProductionState == ProductionEvent.ProductionState.Complete)
		{
			if (ev.ProducedImmediately)
			{
				if (OnUnitProduction != null)
				{
					OnUnitProduction(this, new uEntityArgs(new List<Entity>() { ev.EntityProduced }));
				}
			}
			else
			{
				mNewUnits.Add(ev.EntityProduced);
				if (mNewUnits.Count >= kWarnCeiling)
				{
					Log.Warn(Log.Channel.Gameplay, "Unit Produced uScript Event is tracking the production of more than {0} units that have yet to leave their hangar.  This is an indication of units reporting a production complete, but are not actually getting deployed.", mNewUnits.Count);
				}
			}
		}
	}
}
