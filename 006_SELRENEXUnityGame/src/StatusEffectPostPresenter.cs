namespace SELRENEX.Unity.Game
{
    /// <summary>The session's status effect events, taken from the event pool.</summary>
    public class StatusEffectPostPresenter : IStatusEffectPostPresenter
    {
        public StatusEffectEvent GetNewStatusEffectEvent() => StatusEffectEvent.Get();
    }
}
