/*
 * Spawns and tracks popups for one popup context. While enabled, it listens for show and hide
 * events, creates each matching popup under its container transform, and keeps the popup's name in
 * a set until the popup is hidden. The canvas group blocks raycasts exactly while that set is
 * non-empty, so the UI underneath gets no pointer input while one of these popups is open.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.Events;
using Carbon.Core;
using Unity.Entities;
using UnityEngine.SceneManagement;


namespace SELRENEX.Unity.Game
{
    public partial class LynxPopupContainer : MonoBehaviour
    {
        [SerializeField]
        public PopupContext m_Context;
        [SerializeField]
        public Transform m_PopupContainer;
        [SerializeField]
        public CanvasGroup m_CanvasGroup;

        /// <summary>
        /// Names of open popups. Because it is a set, two open popups with the same name share one
        /// entry.
        /// </summary>
        public HashSet<string> mActivePopups;

        public void OnEnable()
        {
            // Rebuilt on every enable, so popups opened before a disable are no longer known to
            // OnHideLynxPopup.
            mActivePopups = new HashSet<string>();
            Services.Events.AddListener<ShowLynxPopupEvent>(OnShowLynxPopup);
            Services.Events.AddListener<HideLynxPopupEvent>(OnHideLynxPopup);
        }

        public void OnDisable()
        {
            Services.Events.RemoveListener<ShowLynxPopupEvent>(OnShowLynxPopup);
            Services.Events.RemoveListener<HideLynxPopupEvent>(OnHideLynxPopup);
        }

        public void OnShowLynxPopup(ShowLynxPopupEvent eventReceived)
        {
            IPopupData popupData = eventReceived.Data;

            // Only popups of this container's context are shown here, spawned under its
            // container transform.
            if (eventReceived.Popup == null || popupData == null || popupData.Context != m_Context)
            {
                return;
            }

            LynxPopup popup = Instantiate(eventReceived.Popup, m_PopupContainer);
            // The name is added before ToggleRaycastBlock, so the count it checks already includes
            // this popup.
            mActivePopups.Add(popup.Name);
            ToggleRaycastBlock();

            popup.OnShow(popupData);
            popupData.OnShow();
        }

        public void OnHideLynxPopup(HideLynxPopupEvent eventReceived)
        {
            IPopupData popupData = eventReceived.Popup != null ? eventReceived.Popup.mData : null;

            // Only popups that this container spawned and recorded are despawned. A popup with no
            // data, or with another context, is left alone.
            if (popupData == null || popupData.Context != m_Context || !mActivePopups.Contains(eventReceived.Popup.Name))
            {
                return;
            }

            DespawnPopup(eventReceived.Popup);
        }

        public void DespawnPopup(LynxPopup popup)
        {
            // Removed before the toggle, so the raycast block drops when this was the last open
            // popup.
            mActivePopups.Remove(popup.Name);

            this.ToggleRaycastBlock();

            popup.Remove();
        }

        public void ToggleRaycastBlock()
        {
            if (mActivePopups.Count > 0)
            {
                m_CanvasGroup.blocksRaycasts = true;
            }
            else
            {
                m_CanvasGroup.blocksRaycasts = false;
            }
        }
    }
}
