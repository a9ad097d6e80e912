/*
 * An EventBase subclass carrying a HighlightComponent plus a State that says whether it registers,
 * deregisters or neither.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class HighlightComponentEvent : EventBase
    {
        public enum ComponentState
        {
            None,
            Register,
            Deregister
        }

        public readonly ComponentState State;
        public readonly HighlightComponent Component;
    }
}
