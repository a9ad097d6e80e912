/*
 * Relays fleet spawn events from the simulation-to-presentation event system to the OnUnitSpawn
 * output, passing the event's entity list. The handler is attached only between session start and
 * end, and nothing is raised while the output has no listener.
 */
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

[NodeAutoAssignMasterInstance(true)]
[NodePath("SELRENEX/Events")]
[FriendlyName("Fleet Spawn Event")]
public class uFleetSpawnEvent : BBIuScriptEventBase
{
    public delegate void EntitySpawnHandler(object sender, uEntityArgs args);

    public event EntitySpawnHandler OnUnitSpawn;

    protected override void OnSessionStarted()
    {
        ShipbreakersMain.SimToPresentationEventSystem.AddHandler<FleetSpawnEvent>(FleetSpawnedHandler);
    }

    protected override void OnSessionEnded()
    {
        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<FleetSpawnEvent>(FleetSpawnedHandler);
    }

    private void FleetSpawnedHandler(FleetSpawnEvent ev)
    {
        if (OnUnitSpawn != null)
        {
            OnUnitSpawn(this, new uEntityArgs(ev.Entities));
        }
    }
}
