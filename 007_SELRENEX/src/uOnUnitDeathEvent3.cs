/*
 * Relays unit destruction and successful hacks from the simulation-to-presentation event system to
 * three uScript outputs. Each output gets uUnitDeathArgs built from the affected unit and the
 * entity that acted on it. Handlers are registered in OnSessionStarted and removed in
 * OnSessionEnded. Every incoming event first raises the combined output through
 * UnitRemovedHandler, then the output for death or hacking, and both get the same pair of
 * entities.
 */
using UnityEngine;

using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;

using SELRENEX.Game.Events;

using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// This script is for "Unit Death/Hacked Event" node in uScript.
/// </summary>
[FriendlyName("Unit Death/Hacked Event")]
[NodePath("SELRENEX/Events")]
[NodeAutoAssignMasterInstance(true)]
public class uOnUnitDeathEvent3 : BBIuScriptEventBase
{
    /// <summary>
    /// uUnitDeathArgs takes the unit and the acting entity as separate values, so all three outputs
    /// carry both.
    /// </summary>
    public delegate void EntityDeathHandler(object sender, uUnitDeathArgs args);

    public event EntityDeathHandler OnUnitDeathOrHacked;

    public event EntityDeathHandler OnUnitDeath;

    public event EntityDeathHandler OnUnitHacked;

    protected override void OnSessionStarted()
    {
        ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitDestroyedEvent>(UnitDestroyedHandler);
        ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitHackedSuccessfullyEvent>(UnitHackedHandler);
    }

    protected override void OnSessionEnded()
    {
        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(UnitDestroyedHandler);
        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitHackedSuccessfullyEvent>(UnitHackedHandler);
    }

    private void UnitDestroyedHandler(UnitDestroyedEvent ev)
    {
       UnitRemovedHandler(ev.DestroyedEntity, ev.KillingEntity);
       // Invoked only when OnUnitDeath has subscribers.
       if(OnUnitDeath != null)
       {
           OnUnitDeath(this, new uUnitDeathArgs(ev.DestroyedEntity, ev.KillingEntity));
       }
    }

    private void UnitHackedHandler(UnitHackedSuccessfullyEvent ev)
    {
        // The hacker takes the place the killer has for a destruction, so listeners of the
        // combined output read the second value as whoever caused the removal.
        UnitRemovedHandler(ev.HackedEntity, ev.HackerEntity);
        if(OnUnitHacked != null)
        {
            OnUnitHacked(this, new uUnitDeathArgs(ev.HackedEntity, ev.HackerEntity));
        }
    }

    private void UnitRemovedHandler(global::SELRENEX.Core.ComponentModel.Entity unit, 
                                    global::SELRENEX.Core.ComponentModel.Entity actionEntity)
    {
        if(OnUnitDeathOrHacked != null)
        {
            // Each event is null-checked before it is raised.
            OnUnitDeathOrHacked(this, new uUnitDeathArgs(unit, actionEntity));
        }
    }
}
