namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The handlers that hand the helmet events on to the helmet controllers they are bound for.
    /// </summary>
    public class HelmetEventHandlers : IListenerEventHandler<ToggleHelmetEvent, HelmetController>,
                                       IListenerEventHandler<ContainerSwapEvent, HelmetController>
    {
        public void Handle(HelmetController listener, ToggleHelmetEvent ev) => listener.OnHelmetToggled(ev);

        public void Handle(HelmetController listener, ContainerSwapEvent ev) => listener.OnContainerSwap(ev);
    }
}
