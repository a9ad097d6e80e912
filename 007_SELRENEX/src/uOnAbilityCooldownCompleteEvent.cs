/*
 * Relays ability-cooldown-complete events from the simulation to the AbilityCooldownCompleteEvent
 * output with the entity and ability name. It is marked deprecated in favour of
 * uOnAbilityCooldownCompleteEvent2, which follows the same path but builds
 * uOnAbilityCooldownCompleteEventArgs2. The handler is attached only between session start and
 * end.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

[NodePath("SELRENEX/Events")]
[FriendlyName("On Ability Cooldown Complete")]
[NodeAutoAssignMasterInstance(true)]
[NodeDeprecated(typeof(uOnAbilityCooldownCompleteEvent2))]
public class uOnAbilityCooldownCompleteEvent : BBIuScriptEventBase
{
    public delegate void OnAbilityCooldownCompleteEventHandler(object sender, uOnAbilityCooldownCompleteEventArgs args);

    public event OnAbilityCooldownCompleteEventHandler AbilityCooldownCompleteEvent;

    protected override void OnSessionStarted()
    {
        ShipbreakersMain.SimToPresentationEventSystem.AddHandler<AbilityCooldownCompleteEvent>(OnAbilityCooldownCompleteEvent);
    }

    protected override void OnSessionEnded()
    {
        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<AbilityCooldownCompleteEvent>(OnAbilityCooldownCompleteEvent);
    }

    private void OnAbilityCooldownCompleteEvent(AbilityCooldownCompleteEvent ev)
    {
        // Events for invalid entities are dropped without logging, and this check comes first, so
        // an invalid entity with a missing ability name is not logged either.
        if (ev.Entity.IsValid())
        {
            // An empty ability name is treated the same as null: it is logged as an error and not
            // forwarded.
            if (!string.IsNullOrEmpty(ev.AbilityName))
            {
                // Only invoked when the output is wired.
                if (AbilityCooldownCompleteEvent != null)
                {
                    AbilityCooldownCompleteEvent(this, new uOnAbilityCooldownCompleteEventArgs(ev.Entity, ev.AbilityName));
                }
            }
            else
            {
                Log.Error(Log.Channel.Script, "uOnAbilityCooldownCompleteEvent node got an event with an undefined(NULL) ability name. Is the ability name not setup properly?");
            }
        }
    }
}
