namespace SELRENEX.Unity.Game
{
    /// <summary>A status effect event queued for the scripting.</summary>
    public class StatusEffectEventPayload
    {
        public StatusEffectEvent Event;

        public static StatusEffectEventPayload Create(StatusEffectEvent statusEffectEvent) => new StatusEffectEventPayload { Event = statusEffectEvent };
    }
}
