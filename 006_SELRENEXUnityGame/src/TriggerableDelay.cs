using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The wait of a triggerable with a delay: counts the delay down (not while the game is paused,
    /// unless the trigger ticks while paused), drops the trigger when it asks to be cancelled, and
    /// fires it when the time is up; then it removes itself, so the GameObject can be delayed again.
    /// </summary>
    public class TriggerableDelay : MonoBehaviour
    {
        public global::TriggerableComponent m_AssociatedTrigger;
        public float m_TimeRemaining;
        public UnityWwiseObjectIDWrapper m_TriggeredAudio;

        public void Set(float delay, UnityWwiseObjectIDWrapper triggeredAudio)
        {
            m_TimeRemaining = delay;
            m_TriggeredAudio = triggeredAudio;
        }

        public void Update()
        {
            if (m_AssociatedTrigger == null)
            {
                Destroy(this);
                return;
            }

            if (GameSession.CurrentGameState == GameSession.GameState.Paused && !m_AssociatedTrigger.DelayTicksWhilePaused)
                return;

            m_TimeRemaining -= Time.deltaTime;
            if (m_AssociatedTrigger.ShouldCancelDelayedTrigger(m_TimeRemaining))
            {
                Destroy(this);
                return;
            }

            if (m_TimeRemaining <= 0f)
            {
                Destroy(this);
                m_AssociatedTrigger.ForceTriggerIgnoreDelay();
            }
        }
    }
}
