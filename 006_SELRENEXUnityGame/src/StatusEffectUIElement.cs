using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class StatusEffectUIElement : MonoBehaviour
    {
        [SerializeField]
        public Image m_Icon;
        [SerializeField]
        public Image m_Background;

        /// <summary>
        /// Full length of the effect; the current duration field counts against it.
        /// </summary>
        public float mTotalDuration;
        public float mCurrentDuration;
    }
}
