using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class MessageBusExtensions
    {
        /// <summary>The message bus of the scope, as a script reaches it.</summary>
        public static MessageBus MessageBus(this Component component, MessageBusScope scope)
        {
            return SELRENEX.Unity.Game.MessageBus.sGlobal;
        }
    }
}
