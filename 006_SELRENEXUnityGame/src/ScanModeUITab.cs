using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class ScanModeUITab : MonoBehaviour
    {
        /// <summary>
        /// None is the starting value before a tab has been put into any other state.
        /// </summary>
        public enum TabState
        {
            None,
            Selected,
            Unselected,
            Locked
        }

        [SerializeField]
        public ScanModeAsset m_ScanMode;
        [SerializeField]
        public TextMeshProUGUI m_ScanModeText;
        [SerializeField]
        public List<Image> m_UIElements;
        /// <summary>
        /// Overlay object for the Locked state.
        /// </summary>
        [SerializeField]
        public GameObject m_LockedOverlayImage;
        public TabState mState;

        /// <summary>
        /// Plain get and set with no side effects; changing the state does not update the visuals
        /// here.
        /// </summary>
        public TabState State
        {
            get => mState;
            set => mState = value;
        }

        public ScanModeAsset ScanMode => m_ScanMode;
    }
}
