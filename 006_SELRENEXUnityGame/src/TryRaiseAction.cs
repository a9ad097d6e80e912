/*
 * A scripting action that invokes a serialized UnityEvent only while its CanRaiseEvent flag is
 * set. The flag can be changed at runtime through the property.
 */
using Carbon.Core;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    public class TryRaiseAction : ScriptingAction
    {
        [SerializeField]                       
        public UnityEvent m_EventToRaise;
        [SerializeField]
        public bool       m_CanRaiseEvent;

        /// <summary>
        /// The property reads and writes the serialized field directly, so changing it at runtime
        /// also changes what the inspector shows.
        /// </summary>
        public bool CanRaiseEvent 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_CanRaiseEvent;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                m_CanRaiseEvent = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TryRaiseEvent()
        {
            // While the flag is false, the call is ignored.
            if(m_CanRaiseEvent)
            {
                m_EventToRaise.Invoke();
            }
        }
    }
}
