/*
 * Represents one scan mode tab. It holds the mode asset and label, exposes its first two images
 * through alpha wrappers, and tracks a state in which Locked overrides selection until
 * UnlockedState releases it.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class ScanModeUITab : MonoBehaviour
    {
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
        [SerializeField]
        public GameObject m_LockedOverlayImage;
        /// <summary>
        /// Starts as None, the enum's default, until a state method runs.
        /// </summary>
        public TabState mState;

        public TabState State
        {
            get => mState;
            // The setter writes directly and skips the locked rule that SetTabState keeps.
            set => mState = value;
        }

        public ScanModeAsset ScanMode => m_ScanMode;

        /// <summary>The tab as the scanner HUD drives it: its mode, label, backdrop and frame (the first two UI elements), and the objects shown while it is unlocked or locked.</summary>
        public ScanModeAsset Mode => m_ScanMode;
        public TextMeshProUGUI Text => m_ScanModeText;
        /// <summary>
        /// Each read makes a new wrapper, and m_UIElements needs at least two entries or these
        /// index reads throw.
        /// </summary>
        public ImageAlpha BGImage => new ImageAlpha(m_UIElements[0]);
        public ImageAlpha FrameImage => new ImageAlpha(m_UIElements[1]);
        public GameObject UnlockedStateObject => m_ScanModeText.gameObject;
        public GameObject LockedStateObject => m_LockedOverlayImage;

        public void AssignScanModeAssetData(ScanModeAsset scanMode)
        {
            m_ScanMode = scanMode;
            // The label shows the asset's object name.
            m_ScanModeText.text = scanMode.name;
        }

        public void SetTabState(bool selected)
        {
            // Locked is sticky: SetTabState(true) leaves a locked tab Locked, and only
            // UnlockedState releases it, to Unselected.
            if (mState != TabState.Locked)
                mState = selected ? TabState.Selected : TabState.Unselected;
        }

        public void UnlockedState()
        {
            // Only a locked tab changes, so unlocking a Selected tab keeps it selected.
            if (mState == TabState.Locked)
                mState = TabState.Unselected;
        }

        public void LockedState()
        {
            mState = TabState.Locked;
        }

        /// <summary>An image's opacity (the alpha of its colour).</summary>
        public class ImageAlpha
        {
            private readonly Image mImage;
            public ImageAlpha(Image image) { mImage = image; }
            public float alpha
            {
                get => mImage.color.a;
                // Color is a struct, so the alpha is set on a copy that is assigned back; RGB
                // stays as it was.
                set { Color color = mImage.color; color.a = value; mImage.color = color; }
            }
        }
    }
}
