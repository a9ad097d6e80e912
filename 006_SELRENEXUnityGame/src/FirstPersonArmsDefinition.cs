using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The first-person arms the player shows, one set per kind of headgear; activating one set
    /// hides the others.
    /// </summary>
    public class FirstPersonArmsDefinition
    {
        public enum DefaultType
        {
            Helmet,
            BreathingMask
        }

        public GameObject m_HelmetArms;
        public GameObject m_BreathingMaskArms;
        public DefaultType mActiveType;

        public void ActivateArms(DefaultType type)
        {
            mActiveType = type;
            if (m_HelmetArms != null) m_HelmetArms.SetActive(type == DefaultType.Helmet);
            if (m_BreathingMaskArms != null) m_BreathingMaskArms.SetActive(type == DefaultType.BreathingMask);
        }
    }
}
