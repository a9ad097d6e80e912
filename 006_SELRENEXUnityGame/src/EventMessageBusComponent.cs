using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scene's message bus: an event added to it is queued on the game's event system
    /// (Services.Events) and raised at the end of the frame.
    /// </summary>
    public class EventMessageBusComponent : MonoBehaviour
    {
        public static EventMessageBusComponent mCurrent;

        /// <summary>The bus of the loaded scene, if one is enabled.</summary>
        public static class Ref
        {
            public static bool TryGet(out EventMessageBusComponent bus)
            {
                bus = mCurrent;
                return bus != null;
            }
        }

        public void OnEnable()
        {
            mCurrent = this;
        }

        public void OnDisable()
        {
            if (mCurrent == this)
                mCurrent = null;
        }

        public bool TryAdd<T>(T ev)
        {
            if (ev == null)
                return false;
            Services.Events.QueueEvent(ev);
            return true;
        }
    }
}
