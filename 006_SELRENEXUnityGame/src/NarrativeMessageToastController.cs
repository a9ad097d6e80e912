using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The toast that tells of a message added to the captain's log: it shows the message's subject.
    /// </summary>
    public class NarrativeMessageToastController : MonoBehaviour
    {
        [SerializeField] public LocalizedTextMeshProUGUI m_LocSubjectText;

        public NarrativeInventory.CollectedMessageData mShownMessage;

        public void ShowNotification(NarrativeInventory.CollectedMessageData message)
        {
            mShownMessage = message;
            if (m_LocSubjectText != null)
                m_LocSubjectText.SetTerm(message.Subject);
            gameObject.SetActive(true);
        }
    }
}
