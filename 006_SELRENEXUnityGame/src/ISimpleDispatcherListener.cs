namespace SELRENEX.Unity.Game
{
    /// <summary>An owner of handlers registered on a SimpleDispatcher; its handlers are dropped together when it is disposed.</summary>
    public interface ISimpleDispatcherListener
    {
    }
}
