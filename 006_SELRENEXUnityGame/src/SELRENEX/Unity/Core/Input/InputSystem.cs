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
    }
}
