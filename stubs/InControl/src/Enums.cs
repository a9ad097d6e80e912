// Stand-in for the input library (InControl): the kinds of devices, controls, keys, mouse controls and bindings.
namespace InControl
{
    public enum InputDeviceClass { Unknown, Controller, Keyboard, Mouse, Remote, FlightStick }

    public enum InputDeviceStyle
    {
        Unknown, Xbox360, XboxOne, XboxSeries, XboxUnknown, PlayStation2, PlayStation3, PlayStation4, PlayStation5,
        NintendoSwitch, Steam
    }

    public enum BindingSourceType { None, DeviceBindingSource, KeyBindingSource, MouseBindingSource, UnknownDeviceBindingSource }

    public enum InputControlType
    {
        None, LeftStickX, LeftStickY, RightStickX, RightStickY, DPadUp, DPadDown, DPadLeft, DPadRight,
        Action1, Action2, Action3, Action4, LeftBumper, RightBumper, LeftTrigger, RightTrigger,
        LeftStickButton, RightStickButton, Start, Back, Menu, Options, View,
        Action5 // the fifth face action: Scanner.cs cycles the scan mode with it
    }

    /// <summary>
    /// Holds fewer keys than InControl's Key enum, which also has function keys such as F1.
    /// </summary>
    public enum Key
    {
        None, Shift, Alt, Control, Escape, Space, Return, Tab, Backspace, LeftArrow, RightArrow, UpArrow, DownArrow,
        A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Key0, Key1, Key2, Key3, Key4, Key5, Key6, Key7, Key8, Key9
    }

    public enum Mouse
    {
        None, LeftButton, RightButton, MiddleButton, NegativeX, PositiveX, NegativeY, PositiveY,
        NegativeScrollWheel, PositiveScrollWheel
    }

    public enum InputUpdateType { Dynamic, Fixed, Manual }
}
