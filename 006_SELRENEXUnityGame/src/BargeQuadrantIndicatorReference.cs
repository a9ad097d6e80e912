using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The barge quadrant's indicator: its object and the quadrant's rect.</summary>
    public class BargeQuadrantIndicatorReference : MonoBehaviour
    {
        public GameObject m_Indicator;
        public Transform BargeQuadrant;

        public void SetIndicatorActive(bool active)
        {
            if (m_Indicator != null)
                m_Indicator.SetActive(active);
        }
    }
}
