using System;

namespace SELRENEX.Unity.Core.Input
{
    /// <summary>
    /// The player's input as the game lets it through: the kinds of control that scripts block (during cinematic and
    /// intel sequences) and whether hotkeys are blocked. InputBlocked tells listeners when input as a whole becomes
    /// blocked or free again.
    /// </summary>
    public class InputSystem
    {
        [Flags]
        public enum InputControlFlags
        {
            None = 0,
            Controls = 1 << 0,
            Camera = 1 << 1,
            All = Controls | Camera,
        }

        public event Action<bool> InputBlocked;

        public InputControlFlags BlockedControls { get; private set; }

        public bool BlockHotkeys { get; set; }

        /// <summary>Blocks (or frees) the given kinds of control; the others keep their state.</summary>
        public void SetBlockInput(bool block, InputControlFlags controls = InputControlFlags.All)
        {
            bool wasBlocked = BlockedControls != InputControlFlags.None;
            BlockedControls = block ? BlockedControls | controls : BlockedControls & ~controls;
            bool isBlocked = BlockedControls != InputControlFlags.None;
            if (isBlocked != wasBlocked && InputBlocked != null)
            {
                InputBlocked(isBlocked);
            }
        }

        public bool IsInputBlocked(InputControlFlags controls)
        {
            return (BlockedControls & controls) != InputControlFlags.None;
        }

        readonly System.Collections.Generic.List<Tuple<Action<InputEventArgs>, InputEventType, int>> mHandlers = new System.Collections.Generic.List<Tuple<Action<InputEventArgs>, InputEventType, int>>();

        public HotKeyManager HotKeys { get; } = new HotKeyManager();

        /// <summary>Hands events of the type to the handler; handlers of a higher priority get them first.</summary>
        public void RegisterHandler(Action<InputEventArgs> handler, InputEventType type, int priority)
        {
            int index = mHandlers.FindIndex(h => h.Item3 < priority);
            mHandlers.Insert(index < 0 ? mHandlers.Count : index, Tuple.Create(handler, type, priority));
        }

        public void UnregisterHandler(Action<InputEventArgs> handler, InputEventType type, int priority)
        {
            mHandlers.Remove(Tuple.Create(handler, type, priority));
        }

        /// <summary>
        /// Hands an event from the devices on unless the controls are blocked: a key press to its hotkeys (unless they
        /// are blocked), then to the handlers of its type in order until one handles it. True when one did.
        /// </summary>
        public bool ProcessInput(InputEventArgs args)
        {
            if (IsInputBlocked(InputControlFlags.Controls) || (!BlockHotkeys && HotKeys.Process(args)))
            {
                return args.Handled;
            }
            foreach (Tuple<Action<InputEventArgs>, InputEventType, int> handler in mHandlers.ToArray())
            {
                if (handler.Item2 == args.Type)
                {
                    handler.Item1(args);
                    if (args.Handled) break;
                }
            }
            return args.Handled;
        }
    }
}
