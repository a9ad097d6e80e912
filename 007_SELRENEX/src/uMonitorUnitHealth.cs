/*
 * Script node that watches health changes on a set of entities and reports them to the graph in
 * batches. StartMonitor stores the entity set and registers OnUnitHealthModified with the
 * simulation-to-presentation event system. That handler buffers matching events, and the driven
 * UpdateData drains the buffer: it publishes the last event's entity and health percentage,
 * collects the damaging and repairing units, and fires UnitRepaired or UnitDamaged for each event.
 * StopMonitor, an empty entity set or the end of the session unregisters the handler, after which
 * UpdateData returns false. The saved mHandlerAttached flag lets the load hooks drop and restore
 * the subscription.
 */
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Events;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using System.Collections.Generic;
using System;

[NodePath("SELRENEX/Actions/Entities")]
[FriendlyNameAttribute("Monitor Unit Health")]
class uMonitorUnitHealth : BBIuScriptLogicBase
{
    /// <summary>
    /// Limit on buffered events. The check uses greater-than, so with a count of 50 one more event
    /// is still added (making 51), and after that matching events are dropped with an error until
    /// UpdateData clears the buffer.
    /// </summary>
    const int kMaxEvents = 50;             //We don't really expect many - somewhere around 10 - updates per frame.
	/// <summary>
	/// Only the initial capacity of the two unit lists; they grow beyond it as needed.
	/// </summary>
	const int kEstimateDamagingUnits = 20; //Estimated as a possibile damaging entity count.

    /// <summary>
    /// Stored as the reference passed to StartMonitor and enumerated again for every incoming
    /// health event.
    /// </summary>
    [ResolvableClass]
    IEnumerable<Entity> mMonitoredEntities;                
    /// <summary>
    /// Events handed from OnUnitHealthModified to UpdateData. Unlike the unit lists, it is not
    /// saved with script data.
    /// </summary>
    List<UnitHealthModifiedEvent> mEvents = new List<UnitHealthModifiedEvent>(kMaxEvents);
    
    /// <summary>
    /// The same list instance is handed to the graph through the out parameters, so clearing and
    /// refilling it changes what the graph sees. It is saved as an Entity array.
    /// </summary>
    [SourceResolvableClass] [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    List<Entity> mDamagingUnits = new List<Entity>(kEstimateDamagingUnits);

    [SourceResolvableClass] [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    List<Entity> mRepairingUnits = new List<Entity>(kEstimateDamagingUnits);

    /// <summary>
    /// True while OnUnitHealthModified is registered. Every add and remove path updates it so the
    /// handler is never registered twice by this instance.
    /// </summary>
    [ScriptData]
    bool mHandlerAttached = false;

    public event EventHandler Out;
	public event EventHandler UnitRepaired;
	public event EventHandler UnitDamaged;

    /// <summary>
    /// Before saved data is applied, any handler registered under the current flag is detached.
    /// </summary>
    protected override void OnScriptDataLoadStart()
    {
        SafeRemoveHandler<UnitHealthModifiedEvent>(ShipbreakersMain.SimToPresentationEventSystem,
                                                   OnUnitHealthModified,
                                                   mHandlerAttached);
    }

    /// <summary>
    /// After the saved flag is restored, the subscription is re-synced to match it.
    /// </summary>
    protected override void OnScriptDataLoad()
    {
        SyncHandlerState<UnitHealthModifiedEvent>(ShipbreakersMain.SimToPresentationEventSystem,
                                                  OnUnitHealthModified,
                                                  mHandlerAttached);
    }

    /// <summary>
    /// Unregisters at session end so the handler does not outlive the session.
    /// </summary>
    protected override void OnSessionEnded()
    {
        if (mHandlerAttached)
        {
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitHealthModifiedEvent>(OnUnitHealthModified);
            mHandlerAttached = false;
        }
    }

    public void StartMonitor([FriendlyNameAttribute("Entities", "Entities to monitor")]
                             IEnumerable<Entity> monitoredEntities, 
                             [FriendlyNameAttribute("Health Modified Entity", "The last entity to have it's health changed")]
                             out Entity HealthChangedEntity, 
                             [FriendlyNameAttribute("Health Percentage", "The percentage of HP for the last entity to have it's health modified")]
                             out float UnitHealthPercentage,
                             [FriendlyNameAttribute("DamagingUnits", "The units that applied damage")]
                             out IEnumerable<Entity> DamagingUnits,
							 [FriendlyNameAttribute("RepairingUnits", "The units that repaired damage")]
							 out IEnumerable<Entity> RepairingUnits)
    {

        // Outputs are reset and both unit lists emptied before the input is checked, so every path
        // out of StartMonitor reports empty data.
        HealthChangedEntity = Entity.None;
        UnitHealthPercentage = 0f;
		mDamagingUnits.Clear();
		mRepairingUnits.Clear();

		DamagingUnits = mDamagingUnits;
		RepairingUnits = mRepairingUnits;

        // A null set logs and fires Out but leaves the previous monitored set, buffered events and
        // handler state unchanged.
        if (monitoredEntities == null)
        {
            // This can only happen in the case of connector errors.
            Log.Error(Log.Channel.Scripting, "MonitorUnitHealth action tried to start monitoring a null list of entities! This is likely an error in data hookup.");
            Out(this, EventArgs.Empty);
            return;
        }

        mMonitoredEntities = monitoredEntities;
        // Drops events buffered for the previous set, so they are not reported against the new
        // one.
        mEvents.Clear();

        // No entities is the same as being inactive -- remove the handler.
        if (monitoredEntities.IsNullOrEmpty())
        {
            if (mHandlerAttached)
            {
                ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitHealthModifiedEvent>(OnUnitHealthModified);
                mHandlerAttached = false;
            }
            Out(this, EventArgs.Empty);
            return;
        }
        
        // Registration happens once. A repeated StartMonitor only swaps mMonitoredEntities, which
        // the already-registered handler reads on each event.
        if (!mHandlerAttached)
        {
            ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitHealthModifiedEvent>(OnUnitHealthModified);
            mHandlerAttached = true;
        }

        Out(this, EventArgs.Empty);
    }

    public void StopMonitor([FriendlyNameAttribute("Entities", "Entities to monitor")]
                            IEnumerable<Entity> selectedEntities, 
                            [FriendlyNameAttribute("Health Modified Entity", "The last entity to have it's health changed")]
                            out Entity HealthChangedEntity, 
                            [FriendlyNameAttribute("Health Percentage", "The percentage of HP for the last entity to have it's health modified")]
                            out float UnitHealthPercentage,
                            [FriendlyNameAttribute("DamagingUnits", "The units that applied damage")]
                            out IEnumerable<Entity> DamagingUnits,
							[FriendlyNameAttribute("RepairingUnits", "The units that repaired damage")]
							out IEnumerable<Entity> RepairingUnits)
    {
        HealthChangedEntity = Entity.None;
        UnitHealthPercentage = 0f;
		mDamagingUnits.Clear();
		mRepairingUnits.Clear();

		DamagingUnits = mDamagingUnits;
		RepairingUnits = mRepairingUnits;

        // mMonitoredEntities and mEvents are left as they are, so an UpdateData call after
        // stopping still drains events buffered before the stop.
        if (mHandlerAttached)
        {
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitHealthModifiedEvent>(OnUnitHealthModified);
            mHandlerAttached = false;
        }

        Out(this, EventArgs.Empty);
    }

    void OnUnitHealthModified(UnitHealthModifiedEvent ev)
    {
        // Linear scan of the monitored set for every event. The break adds an event once even if
        // the entity appears in the set more than once.
        foreach (var entity in mMonitoredEntities)
        {
            if (ev.TargetEntity == entity)
            {
                if (mEvents.Count > kMaxEvents)
                {
                    Log.Error(Log.Channel.Scripting, "MonitorUnitHealth Event is trying to keep track of too many simultaneous units - It's trying to fire more events than it can handle per frame.  Events will be filtered until the event buffer is flushed to a more reasonable amount.");
                    return;
                }

                mEvents.Add(ev);
                break;
            }
        }
    }

    /// <summary>
    /// Returns whether the handler is still registered, so it turns false after StopMonitor, a
    /// StartMonitor with no entities, or the session ending.
    /// </summary>
    [Driven]
    public bool UpdateData([FriendlyNameAttribute("Health Modified Entity", "The last entity to have it's health changed")]
                           out Entity HealthChangedEntity,
                           [FriendlyNameAttribute("Health Percentage", "The percentage of HP for the last entity to have it's health modified")]
                           out float UnitHealthPercentage,
                           [FriendlyNameAttribute("DamagingUnits", "The units that applied damage")]
                           out IEnumerable<Entity> DamagingUnits,
						   [FriendlyNameAttribute("RepairingUnits", "The units that repaired damage")]
						   out IEnumerable<Entity> RepairingUnits)
    {
        // With no buffered events, the entity stays None, the percentage stays 0 and both unit
        // lists end up empty.
        HealthChangedEntity = Entity.None;
        UnitHealthPercentage = 0f;

        //We want to be able to populate with old data if we kill the task.
        DamagingUnits = mDamagingUnits;
		RepairingUnits = mRepairingUnits;

        if (mEvents != null)
        {
            //Clear damaging units here because we went through the trouble of setting up the storage lists to begin with.
		    mDamagingUnits.Clear();
		    mRepairingUnits.Clear();

            foreach (var ev in mEvents)
            {
                // Each iteration overwrites these outputs, so with three events the entity and
                // percentage come from the third while the unit lists gather units from all three.
                HealthChangedEntity = ev.TargetEntity;
                // The health percentage is fixed-point in the event and is converted to float for
                // the output.
                UnitHealthPercentage = Fixed64.UnsafeFloatValue(ev.TargetCurrentHealthPercentage);

			    mDamagingUnits.AddRange(ev.DamagingEntities);
			    mRepairingUnits.AddRange(ev.RepairingEntities);

			    // A delta of zero fires neither UnitRepaired nor UnitDamaged; one event fires at
			    // most one of them.
			    if(ev.TargetHealthDelta > 0)
			    {
				    UnitRepaired(this, EventArgs.Empty);
			    }
			    else if(ev.TargetHealthDelta < 0)
			    {
				    UnitDamaged(this, EventArgs.Empty);
			    }
            }

            //If multiple entities are modified per frame, we'll only get the last one.
            mEvents.Clear();

        }

        return mHandlerAttached;
    }
}
