using UnityEngine;

namespace SELRENEX.Unity.Core.Input
{
    /// <summary>The kind of device an input event comes from: a pointer (mouse button or finger) or a key.</summary>
    public enum InputEventType
    {
        Touch,
        Keyboard
    }

    public enum InputEventSubType
    {
        None
    }

    /// <summary>Which pointer an event of type Touch is from; a keyboard event's code is its KeyCode.</summary>
    public enum InputEventCode
    {
        Mouse0 = KeyCode.Mouse0,
        Mouse1 = KeyCode.Mouse1,
        Mouse2 = KeyCode.Mouse2,
        Finger0 = 1000
    }

    public enum InputEventPhase
    {
        Began,
        Moved,
        Ended,
        Canceled
    }

    /// <summary>
    /// One input event as InputSystem hands it to its handlers: its device, code and phase, the modifier keys held,
    /// where it is on the screen and how far it moved since the last event. A handler that consumes it sets Handled,
    /// and the handlers after it don't get it.
    /// </summary>
    public class InputEventArgs
    {
        public InputEventArgs(InputEventType type, InputEventSubType subType, int code, InputEventPhase phase, EventModifiers modifiers)
        {
            Type = type;
            SubType = subType;
            Code = code;
            Phase = phase;
            Modifiers = modifiers;
        }

        public InputEventType Type { get; private set; }
        public InputEventSubType SubType { get; private set; }
        public int Code { get; private set; }
        public InputEventPhase Phase { get; private set; }
        public EventModifiers Modifiers { get; private set; }
        public Vector2 ScreenPosition { get; set; }
        public Vector2 MoveDelta { get; set; }
        public bool Handled { get; set; }
    }
}
