namespace Carbon.Core.Services
{
    /// <summary>
    /// The service that updates the IUpdate objects added to it once a frame.
    /// </summary>
    public interface IUpdateRegistry
    {
        void Add(IUpdate value);
        void Remove(IUpdate value);
    }
}
