using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Core.Input
{
    /// <summary>
    /// The hotkeys registered with the input system: the handlers called when a key combination is pressed.
    /// </summary>
    public class HotKeyManager
    {
        readonly Dictionary<HotKeyCombo, List<Action<InputEventArgs>>> mHandlers = new Dictionary<HotKeyCombo, List<Action<InputEventArgs>>>();

        public void Register(Action<InputEventArgs> handler, HotKeyDefinition definition)
        {
            List<Action<InputEventArgs>> handlers;
            if (!mHandlers.TryGetValue(definition.Combo, out handlers))
            {
                mHandlers[definition.Combo] = handlers = new List<Action<InputEventArgs>>();
            }
            handlers.Add(handler);
        }

        /// <summary>Removes every handler registered for the combination.</summary>
        public void Deregister(HotKeyCombo combo)
        {
            mHandlers.Remove(combo);
        }

        /// <summary>
        /// Calls the handlers of the key pressed with the modifiers held (a key's press only); true when there were
        /// any, and the event is then handled.
        /// </summary>
        public bool Process(InputEventArgs args)
        {
            List<Action<InputEventArgs>> handlers;
            if (args.Type != InputEventType.Keyboard || args.Phase != InputEventPhase.Began
                || !mHandlers.TryGetValue(new HotKeyCombo((KeyCode)args.Code, args.Modifiers), out handlers))
            {
                return false;
            }

            foreach (Action<InputEventArgs> handler in handlers.ToArray())
            {
                handler(args);
            }
            args.Handled = true;
            return true;
        }
    }
}
