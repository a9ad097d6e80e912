/*
 * Relays unit-destroyed and unit-hacked notifications from the simulation-to-presentation event
 * system to uScript outputs that take entity lists. OnSessionStarted registers both handlers and
 * OnSessionEnded removes the same two, so the outputs can only fire between those calls. Each
 * incoming event first goes through UnitRemovedHandler, which raises the combined output with the
 * affected unit followed by the killer or hacker. Then the output for death alone or hacking alone
 * is raised with a one-entity list.
 */
using System.Collections.Generic;

using UnityEngine;

using SELRENEX.Unity.Game;

using SELRENEX.Unity.Game.Scripting;

using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Events;

/// <summary>
/// This script is for "Unit Death/Hacked Event" node in uScript.
/// </summary>
[FriendlyName("Unit Death/Hacked Event")]
[NodePath("SELRENEX/Events")]
[NodeDeprecated(typeof(uOnUnitDeathEvent3))]
[NodeAutoAssignMasterInstance(true)]
public class uOnUnitDeathEvent2 : BBIuScriptEventBase
{
    /// <summary>
    /// All three outputs pass an entity list through uEntityArgs, but the combined output's list
    /// holds two entities and the specific outputs' lists hold one.
    /// </summary>
    public delegate void EntityDeathHandler(object sender, uEntityArgs args);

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
       // The combined output is raised before the death-only one, so its listeners run first for
       // the same destruction.
       UnitRemovedHandler(ev.DestroyedEntity, ev.KillingEntity);
       // OnUnitDeath is invoked only when something subscribes to it;
       // the list holds only the destroyed unit, not the killer.
       if(OnUnitDeath != null)
       {
           OnUnitDeath(this, new uEntityArgs(new List<global::SELRENEX.Core.ComponentModel.Entity> { ev.DestroyedEntity }));
       }
    }

    private void UnitHackedHandler(UnitHackedSuccessfullyEvent ev)
    {
        // The order matches destruction: first the combined output with the hacked unit and the
        // hacker, then the hacked-only output with just the hacked unit.
        UnitRemovedHandler(ev.HackedEntity, ev.HackerEntity);
        if(OnUnitHacked != null)
        {
            OnUnitHacked(this, new uEntityArgs(new List<global::SELRENEX.Core.ComponentModel.Entity> { ev.HackedEntity }));
        }
    }

    /// <summary>
    /// Both handlers share this method. actionEntity is the killer or the hacker and goes second in
    /// the list, so index 1 always holds the entity that caused the removal.
    /// </summary>
    private void UnitRemovedHandler(global::SELRENEX.Core.ComponentModel.Entity unit, 
                                    global::SELRENEX.Core.ComponentModel.Entity actionEntity)
    {
        if(OnUnitDeathOrHacked != null)
        {
            OnUnitDeathOrHacked(this, new uEntityArgs(new List<global::SELRENEX.Core.ComponentModel.Entity> 
                                                         { unit, actionEntity }));
        }
    }
}
