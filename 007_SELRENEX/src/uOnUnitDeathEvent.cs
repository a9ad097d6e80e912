/*
 * Treats both destruction and successful hacking as a unit being lost. Both handlers pass the
 * affected entity to UnitRemovedHandler, which raises OnUnitDeath with a one-element list. It is
 * marked deprecated in favour of uOnUnitDeathEvent2. Both subscriptions are added together at
 * session start and removed together at session end.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

[NodeDeprecated(typeof(uOnUnitDeathEvent2))]
[FriendlyName("Unit Death Event")]
[NodeAutoAssignMasterInstance(true)]
[NodePath("SELRENEX/Events")]
public class uOnUnitDeathEvent : BBIuScriptEventBase
{
    public delegate void EntityDeathHandler(object sender, uEntityArgs args);

    public event EntityDeathHandler OnUnitDeath;

    protected override void OnSessionStarted()
    {
        ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitDestroyedEvent>(UnitDestroyedHandler);
        ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitHackedSuccessfullyEvent>(UnitHackedHandler);
    }

    protected override void OnSessionEnded()
    {
        // Each removal matches one of the two additions in OnSessionStarted, so neither handler
        // stays attached after the session.
        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(UnitDestroyedHandler);
        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitHackedSuccessfullyEvent>(UnitHackedHandler);
    }

    private void UnitDestroyedHandler(UnitDestroyedEvent ev)
    {
        UnitRemovedHandler(ev.DestroyedEntity);
    }

    /// <summary>
    /// A successfully hacked unit is reported exactly as if it had died, so scripts cannot tell the
    /// two apart from this output.
    /// </summary>
    private void UnitHackedHandler(UnitHackedSuccessfullyEvent ev)
    {
        UnitRemovedHandler(ev.HackedEntity);
    }

    private void UnitRemovedHandler(Entity unit)
    {
        if (OnUnitDeath != null)
        {
            // Each event carries one entity, so the list always holds a single unit.
            OnUnitDeath(this, new uEntityArgs(new System.Collections.Generic.List<Entity> { unit }));
        }
    }


}
