namespace Carbon.Core
{
    /// <summary>
    /// The phases of a frame's service update.
    /// </summary>
    public enum UpdateGroup
    {
        Pre,
        Post,
    }

    /// <summary>
    /// The state of an updater: Ready until it is first enabled, then Processing, or Disabled.
    /// </summary>
    public enum UpdatableState
    {
        Disabled,
        Ready,
        Processing,
    }

    /// <summary>
    /// Something updated once a frame by the update service.
    /// </summary>
    public interface IUpdatable
    {
        void OnUpdate(float deltaTime, float unscaledDeltaTime);
    }

    /// <summary>
    /// Updates its subscribers in a group of the frame.
    /// </summary>
    public interface IUpdateService
    {
        void Subscribe(IUpdatable updatable, UpdateGroup group = UpdateGroup.Post);
    }
}
