/*
 * Sends the helmet light's state: Start registers the event type with EventManager, then each
 * SendToggleNotification call sends whether m_Light is active and enabled.
 */
using UnityEngine;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class HelmetSpotlightToggleSender : MonoBehaviour
    {
        [SerializeField]
        public Light m_Light;

        public void Start()
        {
            EventManager.AddEvent<HelmetSpotlightToggledEvent>();
        }

        public void SendToggleNotification()
        {
            var evt = HelmetSpotlightToggledEvent.GetEvent(m_Light.isActiveAndEnabled);
            EventManager.Invoke(evt);
        }
    }
}
