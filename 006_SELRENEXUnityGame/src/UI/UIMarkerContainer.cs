/*
 * Shows or hides a marker by setting the active state of one assigned container object.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    public class UIMarkerContainer : MonoBehaviour
    {
        [SerializeField]
        public GameObject m_Container;

        public void ShowMarker()
        {
            m_Container.SetActive(true);
        }

        public void HideMarker()
        {
            m_Container.SetActive(false);
        }
    }
}
