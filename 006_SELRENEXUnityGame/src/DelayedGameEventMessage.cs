using System.Collections;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A game message delivered once its delay has passed, timed by a script of the object it is about.
    /// </summary>
    public class DelayedGameEventMessage
    {
        public readonly GameObject Target;
        public readonly Vector3 Position;
        public readonly NotificationOffscreenTimerEvent Message;
        /// <summary>Whether the delay runs on unscaled time (it goes on while the game is paused).</summary>
        public readonly bool Unscaled;

        public DelayedGameEventMessage(GameObject target, Vector3 position, NotificationOffscreenTimerEvent message, bool unscaled)
        {
            Target = target;
            Position = position;
            Message = message;
            Unscaled = unscaled;
            MonoBehaviour timer = target.GetComponent<MonoBehaviour>();
            if (timer != null)
                timer.StartCoroutine(Deliver());
        }

        private IEnumerator Deliver()
        {
            if (Unscaled)
                yield return new WaitForSecondsRealtime(Message.Delay);
            else
                yield return new WaitForSeconds(Message.Delay);
            Message.Deliver();
        }
    }
}
