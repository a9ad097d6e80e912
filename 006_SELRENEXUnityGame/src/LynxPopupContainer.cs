using UnityEngine;
using System.Collections.Generic;
using UnityEngine.Events;
using Carbon.Core;
using Carbon.Core.Components;
using Unity.Entities;
using cfmtn;
using UnityEngine.SceneManagement;


namespace SELRENEX.Unity.Game
{
    public partial class LynxPopupContainer : MonoBehaviour
    {
        /// <summary>
        /// Popup context this container serves; not read by the methods shown here.
        /// </summary>
        [SerializeField]
        public PopupContext m_Context;
        [SerializeField]
        public Transform m_PopupContainer;
        [SerializeField]
        public CanvasGroup m_CanvasGroup;

        public HashSet<string> mActivePopups;

        public void OnEnable()
        {
            // The set is rebuilt on every enable, so names tracked before a disable are dropped
            // and raycast blocking starts from an empty state.
            mActivePopups = new HashSet<string>();
            EventBank.instance.AddEventListener<ShowLynxPopupEvent>(OnShowLynxPopup);
            EventBank.instance.AddEventListener<HideLynxPopupEvent>(OnHideLynxPopup);
        }

        public void OnDisable()
        {
            EventBank.instance.RemoveEventListener<ShowLynxPopupEvent>(OnShowLynxPopup);
            EventBank.instance.RemoveEventListener<HideLynxPopupEvent>(OnHideLynxPopup);
        }

        public void OnShowLynxPopup(ShowLynxPopupEvent eventReceived)
        {
            IPopupData popupData = eventReceived.PopupToShow;
        }

        public void OnHideLynxPopup(HideLynxPopupEvent eventReceived)
        {
            IPopupData popupData = eventReceived.PopupToHide;
        }

        public void DespawnPopup(LynxPopup popup)
        {
            mActivePopups.Remove(popup.Name);

            // Runs before popup.Remove(), so the emptiness check already sees this popup's name
            // gone from the set.
            this.RemoveWhenNoPopups();

            popup.Remove();
        }

        public void ToggleRaycastBlock()
        {
            // Blocks input to the UI behind while any popup name is tracked; an empty set lets
            // clicks through again.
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
