/*
 * A scripting action that raises the scripting event named by m_EventID through the event manager,
 * using a pooled ScriptingArgs whose first cache slot holds a placeholder argument.
 */
using SELRENEX.Unity.Core.Utility;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class SendScriptingEvent : ScriptingAction
    {
        [SerializeField]
        public string m_EventID;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SendEvent()
        {
            TypedScriptingEventArg<Props.ePlaceholder> null_arg = new TypedScriptingEventArg<Props.ePlaceholder>();

            ScriptingArgs args = ScriptingArgs.ObtainFromPool();
            args.mEvent = m_EventID;
            args.mCache0 = null_arg;
            EventManagerSingleton.Instance.Trigger(args);
            // Both pooled objects go back to their pools as soon as Trigger returns.
            args.ReleaseToPool();
            null_arg.ReleaseToPool();
        }
    }
}
