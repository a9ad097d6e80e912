/*
 * Relays ability-cooldown-complete events from the simulation to the AbilityCooldownCompleteEvent
 * output, packing the entity and ability name into uOnAbilityCooldownCompleteEventArgs2. The
 * handler is attached only between session start and end. An event is forwarded only when its
 * entity is valid, its ability name is non-empty and the output has a listener.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

[NodePath("SELRENEX/Events")]
[NodeAutoAssignMasterInstance(true)]
[FriendlyName("On Ability Cooldown Complete")]
public class uOnAbilityCooldownCompleteEvent2 : BBIuScriptEventBase
{
    public delegate void OnAbilityCooldownCompleteEventHandler(object sender, uOnAbilityCooldownCompleteEventArgs2 args);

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
        // An invalid entity drops the event silently, and this check runs before the name check,
        // so such events are never logged.
        if (ev.Entity.IsValid())
        {
            // Null and empty ability names are both rejected and logged on the script channel.
            if (!string.IsNullOrEmpty(ev.AbilityName))
            {
                // AbilityCooldownCompleteEvent is invoked only when the output is wired.
                if (AbilityCooldownCompleteEvent != null)
                {
                    AbilityCooldownCompleteEvent(this, new uOnAbilityCooldownCompleteEventArgs2(ev.Entity, ev.AbilityName));
                }
            }
            else
            {
                Log.Error(Log.Channel.Script, "uOnAbilityCooldownCompleteEvent node got an event with an undefined(NULL) ability name. Is the ability name not setup properly?");
            }
        }
    }
}
