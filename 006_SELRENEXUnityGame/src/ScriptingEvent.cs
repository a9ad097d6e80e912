using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A scripting event as its receivers get it: the arguments it was sent with, and the component
    /// that sent it when the sender named itself.
    /// </summary>
    public class ScriptingEvent
    {
        public Component Sender;
        public ScriptingArgs Args;
    }
}
