namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands an event of type TEvent on to a listener of type TListener; shared handler objects
    /// implement it once per event they take.
    /// </summary>
    public interface IListenerEventHandler<TEvent, TListener>
    {
        void Handle(TListener listener, TEvent ev);
    }
}
