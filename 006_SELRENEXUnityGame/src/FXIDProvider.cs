using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The ids that visual effects know their events by.
    /// </summary>
    public static class FXIDProvider
    {
        /// <summary>
        /// The id of the named effect event (the engine's property id of the name); 0 for no name.
        /// </summary>
        public static int GetFXID(string eventName)
        {
            return string.IsNullOrEmpty(eventName) ? 0 : Shader.PropertyToID(eventName);
        }
    }
}
