namespace Carbon.Core
{
    /// <summary>
    /// The game's input manager, updated once a frame through the update service.
    /// </summary>
    public class InputManager : IUpdatable
    {
        private static InputManager sInstance;

        public static InputManager Instance => sInstance ??= new InputManager();

        // The frame in which the tool menu closed: the press that closed it is not read again as a
        // button press in that frame.
        private int mMenuClosedFrame = -1;

        public void OnUpdate(float deltaTime, float unscaledDeltaTime)
        {
        }

        public bool GetKeyDown(UnityEngine.KeyCode key)
        {
            return mMenuClosedFrame != UnityEngine.Time.frameCount && UnityEngine.Input.GetKeyDown(key);
        }

        /// <summary>A gamepad button by its number, counted from the first joystick button.</summary>
        public bool GetButtonDown(int button)
        {
            return mMenuClosedFrame != UnityEngine.Time.frameCount && UnityEngine.Input.GetKeyDown("joystick button " + button);
        }

        public void OnToolMenuClosed()
        {
            mMenuClosedFrame = UnityEngine.Time.frameCount;
        }
    }
}
