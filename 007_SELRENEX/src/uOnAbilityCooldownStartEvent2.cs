/*
 * Relays ability-cooldown-start events from the simulation to the AbilityCooldownStartEvent
 * output, packing the entity and ability name into uOnAbilityCooldownStartEventArgs2. The handler
 * is attached only between session start and end. An event is forwarded only when its entity is
 * valid, its name is non-empty and the output has a listener.
 */
using SELRENEX.Core;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

[NodePath("SELRENEX/Events")]
[NodeAutoAssignMasterInstance(true)]
[FriendlyName("On Ability Cooldown Start")]
public class uOnAbilityCooldownStartEvent2 : BBIuScriptEventBase
{
    public delegate void OnAbilityCooldownStartEventHandler(object sender, uOnAbilityCooldownStartEventArgs2 args);

    public event OnAbilityCooldownStartEventHandler AbilityCooldownStartEvent;

    protected override void OnSessionStarted()
    {
        ShipbreakersMain.SimToPresentationEventSystem.AddHandler<AbilityCooldownStartEvent>(OnAbilityCooldownStartEvent);
    }

    protected override void OnSessionEnded()
    {
        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<AbilityCooldownStartEvent>(OnAbilityCooldownStartEvent);
    }

    private void OnAbilityCooldownStartEvent(AbilityCooldownStartEvent ev)
    {
        // Events for invalid entities are dropped silently, before the name is checked.
        if (ev.Entity.IsValid())
        {
            // Null and empty names are treated alike: they are logged and skipped.
            if (!string.IsNullOrEmpty(ev.AbilityName))
            {
                // Raised only when the output is wired.
                if (AbilityCooldownStartEvent != null)
                {
                    AbilityCooldownStartEvent(this, new uOnAbilityCooldownStartEventArgs2(ev.Entity, ev.AbilityName));
                }
            }
            else
            {
                SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Script, "uOnAbilityCooldownStartEvent node got an event with an undefined(NULL) ability name. Is the ability name not setup properly?");
            }
        }
    }
}
