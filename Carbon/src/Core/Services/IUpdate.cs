namespace Carbon.Core.Services
{
    /// <summary>
    /// Something that an update registry updates once a frame.
    /// </summary>
    public interface IUpdate
    {
        void Update();
    }
}
