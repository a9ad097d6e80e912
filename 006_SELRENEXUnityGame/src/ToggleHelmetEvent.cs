/*
 * Carries a helmet state for listeners. Toggle is a second name for State, and both read the same
 * field, which release leaves unchanged.
 */
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class ToggleHelmetEvent : SynchronousEvent<ToggleHelmetEvent>
    {
        public HelmetState m_State;
        public HelmetState State { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_State; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_State = value; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ToggleHelmetEvent On()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ToggleHelmetEvent Off()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ToggleHelmetEvent GetEvent(HelmetState state)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
        }

        /// <summary>
        /// This reads the same field as State, so setting State changes what Toggle returns. There
        /// is no separate toggled value.
        /// </summary>
        public HelmetState Toggle => m_State;
    }
}
