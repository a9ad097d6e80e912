using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The barge quadrant's indicator: its object and the quadrant's rect.</summary>
    public class BargeQuadrantIndicatorReference : MonoBehaviour
    {
        public GameObject m_Indicator;
        public Transform BargeQuadrant;

        /// <summary>Registers the quadrant (the indicator's parent, else its own object) under the barge quadrant's ID, unless one is registered.</summary>
        public void Awake()
        {
            GameObject quadrant = transform.parent != null ? transform.parent.gameObject : gameObject;
            if (!GBD2Core.IDtoObject.ContainsKey(SharedStatePlayerProspector.BargeQuadrantID))
                GBD2Core.IDtoObject[SharedStatePlayerProspector.BargeQuadrantID] = quadrant;
        }

        public void SetIndicatorActive(bool active)
        {
            if (m_Indicator != null)
                m_Indicator.SetActive(active);
        }
    }
}
