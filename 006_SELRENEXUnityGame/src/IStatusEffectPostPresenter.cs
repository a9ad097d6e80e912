namespace SELRENEX.Unity.Game
{
    /// <summary>Hands out the status effect events that the presentation posts.</summary>
    public interface IStatusEffectPostPresenter
    {
        StatusEffectEvent GetNewStatusEffectEvent();
    }
}
