namespace Carbon.Core
{
    /// <summary>
    /// The game's input manager, updated once a frame through the update service.
    /// </summary>
    public class InputManager : IUpdatable
    {
        private static InputManager sInstance;

        public static InputManager Instance => sInstance ??= new InputManager();

        public void OnUpdate(float deltaTime, float unscaledDeltaTime)
        {
        }
    }
}
