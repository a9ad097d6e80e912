using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The event ID and the arguments of one scripting event, pooled: ObtainFromPool hands out a
    /// cleared instance and ReleaseToPool gives it back once the event has been sent.
    /// </summary>
    public class ScriptingArgs
    {
        private static readonly Stack<ScriptingArgs> sPool = new Stack<ScriptingArgs>();

        public string mEvent;
        public object mCache0;

        public static ScriptingArgs ObtainFromPool()
        {
            return sPool.Count > 0 ? sPool.Pop() : new ScriptingArgs();
        }

        public void ReleaseToPool()
        {
            mEvent = null;
            mCache0 = null;
            sPool.Push(this);
        }
    }
}
