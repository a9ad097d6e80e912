/*
 * Announces that a component of reference type T is registered or deregistered. Because the base
 * is parameterised by RegisterEvent<T>, each T gets its own event type.
 */
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class RegisterEvent<T> : SynchronousEvent<RegisterEvent<T>>
        where T : class
    {
        public enum RegisterState
        {
            /// <summary>
            /// The value State holds before it is set.
            /// </summary>
            None,
            Register,
            Deregister
        }

        public RegisterState m_State;
        public T m_Component;

        public RegisterState State { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_State; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_State = value; } }
        public T Component { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Component; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_Component = value; } }
    
        /// <summary>
        /// Target, Object and mStoredObject are read-only aliases of Component over the same field.
        /// </summary>
        public T Target => m_Component;
        public T Object => m_Component;
        public T mStoredObject => m_Component;
    }
}
