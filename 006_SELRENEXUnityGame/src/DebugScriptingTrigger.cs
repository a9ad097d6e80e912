/*
 * Invokes a configurable UnityEvent on demand, for example from a debug button or another event.
 */
using UnityEngine;
using System.Runtime.CompilerServices;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    public class DebugScriptingTrigger : MonoBehaviour
    {
        [SerializeField] public UnityEvent m_DebugEvent;

        public void Invoke()
        {
            m_DebugEvent.Invoke();
        }
    }
}
