/*
 * Writes the job board's total refresh count into a text field; the text changes only when
 * UpdateCount is called.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class JobBoardCounterController : MonoBehaviour
    {
        [SerializeField]
        public TMPro.TextMeshProUGUI m_RefreshCounterText;

        public void UpdateCount()
        {
            m_RefreshCounterText.text = Global.gContentManager.mData.mPlayer.JobBoard.TotalRefreshes.ToString();
        }
    }
}
