/*
 * Holds per-view settings and remembered state for button selection on a Doozy UIView. The
 * attributes allow one such component per object and have Unity add a UIView beside it.
 */
using SELRENEX.Unity.Game;
using Doozy.Engine.UI;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [RequireComponent(typeof(UIView))]
    [AddComponentMenu("Doozy/Extensions/Doozy Button Manager")]
    public class DoozyUIViewButtonManager : MonoBehaviour
    {
        [SerializeField]
        public GameObject m_ButtonLayout;

        /// <summary>
        /// Saved as its underlying int, from 0 for None to 3 for SelectSpecificButton, so
        /// reordering the members changes the choices already saved.
        /// </summary>
        [System.Serializable]
        public enum ButtonSelectionBehaviour
        {
            None,
            SelectFirstButton,
            MaintainSelection,
            SelectSpecificButton
        }

        [SerializeField]
        public DoozyUIViewButtonManager.ButtonSelectionBehaviour m_SelectionBehaviour;

        public UIView mUIView;

        public UIButton mLastSelectedButton;
        public int mLastSelectedIndex;

        /// <summary>
        /// Min(0) clamps only Inspector edits.
        /// </summary>
        [SerializeField]
        [Min(0)]
        public int m_ButtonIndex;

        [SerializeField]
        public bool m_SelectPreviousOnButtonRebuild;

        [SerializeField]
        public bool m_AddOnShowListener;

        public int mCachedLayoutChildCount;
    }

} // namespace SELRENEX.Unity.Game
